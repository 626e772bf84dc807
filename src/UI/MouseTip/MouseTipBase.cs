using FrameWork;
using TMPro;

/// <summary>
/// A tooltip. Init gets the displayer's RuntimeParam; this plain tip shows its PresetParam texts
/// one a line and keeps the RuntimeParam as its InitArgs. A tip that sets NeedWaitData shows once
/// Element.ShowAfterRefresh is called.
/// </summary>
public class MouseTipBase : UIBase
{
	/// <summary>
	/// Whether the tip can be stuck in place when the pointer leaves.
	/// </summary>
	protected virtual bool CanStick => false;

	internal bool Stickable => CanStick;

	public override void OnInit(ArgumentBox argsBox)
	{
		Init(argsBox);
	}

	protected virtual void Init(ArgumentBox argsBox)
	{
		base.OnInit(argsBox);
		string[] presetParam = MouseTipManager.Instance.ShowingPresetParam;
		for (int i = 0; i < (presetParam?.Length ?? 0); i++)
			CGet<TextMeshProUGUI>("Param" + i).text = presetParam[i];
		// An earlier tip's texts beyond these are cleared.
		for (int i = presetParam?.Length ?? 0; transform.Find("Param" + i) != null; i++)
			CGet<TextMeshProUGUI>("Param" + i).text = "";
	}
}
