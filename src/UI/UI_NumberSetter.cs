using System;
using FrameWork;
using TMPro;

/// <summary>
/// Asks for a number: shows "Cur" within ["Min", "Max"], Increase and Decrease change it by one,
/// and Confirm hands it to "ConfirmAction" (Action&lt;int&gt;) and hides.
/// </summary>
public class UI_NumberSetter : UIBase
{
	private int _min;
	private int _max;
	private int _cur;
	private Action<int> _confirmAction;

	public override void OnInit(ArgumentBox argsBox)
	{
		argsBox.Get("Min", out _min);
		argsBox.Get("Max", out _max);
		argsBox.Get("Cur", out _cur);
		argsBox.Get("ConfirmAction", out _confirmAction);
		SetNumber(_cur);
	}

	protected override void OnClick(CButton btn)
	{
		switch (btn.name)
		{
			case "Decrease":
				SetNumber(_cur - 1);
				break;
			case "Increase":
				SetNumber(_cur + 1);
				break;
			case "Confirm":
				_confirmAction(_cur);
				QuickHide();
				break;
		}
	}

	private void SetNumber(int number)
	{
		_cur = Math.Clamp(number, _min, _max);
		CGet<TextMeshProUGUI>("Number").text = _cur.ToString();
		CGet<CButton>("Decrease").interactable = _cur > _min;
		CGet<CButton>("Increase").interactable = _cur < _max;
	}
}
