using System;
using FrameWork;
using TMPro;

public enum DialogType
{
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
	public bool MouseRightCancel;

	/// <summary>
	/// Runs on confirm.
	/// </summary>
	public Action Yes;
}

/// <summary>
/// A dialog with a title, a content and a confirm button, shown with a DialogCmd ("Cmd").
/// </summary>
public class UI_Dialog : UIBase
{
	private DialogCmd _cmd;

	public override void OnInit(ArgumentBox argsBox)
	{
		argsBox.Get("Cmd", out _cmd);
		CGet<TextMeshProUGUI>("Title").text = _cmd.Title;
		CGet<TextMeshProUGUI>("Content").text = _cmd.Content;
	}

	private void Update()
	{
		if (_cmd.MouseRightCancel && CommonCommandKit.RightMouse.Check(Element))
			QuickHide();
	}

	protected override void OnClick(CButton btn)
	{
		if (btn.name != "Confirm")
			return;
		_cmd.Yes?.Invoke();
		QuickHide();
	}
}
