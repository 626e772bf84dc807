using UnityEngine;

/// <summary>
/// The shortcut keys the UIs share. A key acts on a UI only when it is pressed this frame and that
/// UI is the one shown last.
/// </summary>
public static class CommonCommandKit
{
	public class Command
	{
		private readonly KeyCode _key;

		public Command(KeyCode key)
		{
			_key = key;
		}

		public bool Check(UIElement element)
		{
			return Input.GetKeyDown(_key) && UIManager.Instance.IsFocused(element);
		}
	}

	public static readonly Command Space = new Command(KeyCode.Space);

	public static readonly Command Esc = new Command(KeyCode.Escape);

	public static readonly Command RightMouse = new Command(KeyCode.Mouse1);
}
