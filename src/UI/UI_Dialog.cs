using System;
using FrameWork;
using TMPro;

public enum DialogType
{
	/// <summary>
	/// A question: confirm and cancel buttons.
	/// </summary>
	YesNo,
	/// <summary>
	/// A notice: the confirm button only.
	/// </summary>
	OK,
}

/// <summary>
/// What a dialog shows and what its buttons do.
/// </summary>
public class DialogCmd
{
	public string Title;
	public string Content;

	/// <summary>
	/// A DialogType.
	/// </summary>
	public int Type;

	/// <summary>
	/// Whether the right mouse button closes the dialog without confirming.
	/// </summary>
	public bool MouseRightCancel = true;

	/// <summary>
	/// Runs on confirm.
	/// </summary>
	public Action Yes;
}

/// <summary>
/// A dialog with a title, a content, a confirm button and, unless its type is OK, a cancel button,
/// shown with a DialogCmd ("Cmd").
/// </summary>
public class UI_Dialog : UIBase
{
	private DialogCmd _cmd;

	public override void OnInit(ArgumentBox argsBox)
	{
		argsBox.Get("Cmd", out _cmd);
		CGet<TextMeshProUGUI>("Title").text = _cmd.Title;
		CGet<TextMeshProUGUI>("Content").text = _cmd.Content;
		CGet<CButton>("Cancel").gameObject.SetActive(_cmd.Type != (int)DialogType.OK);
	}

	private void Update()
	{
		if (_cmd.MouseRightCancel && CommonCommandKit.RightMouse.Check(Element))
			QuickHide();
	}

	protected override void OnClick(CButton btn)
	{
		if (btn.name == "Confirm")
			_cmd.Yes?.Invoke();
		else if (btn.name != "Cancel")
			return;
		QuickHide();
	}
}
