using UnityEngine;

/// <summary>
/// The parts of each UI that its code reaches without making them by name (buttons routed to
/// OnClick by name, children found by Find or walked by index): what a prefab would hold.
/// </summary>
internal static partial class UILayouts
{
	internal static void AdvanceConfirm(UIBase ui)
	{
		foreach (string button in new[] { "Decrease", "Increase", "BtnYes", "BtnNo" })
			ui.CGet<CButton>(button);
		ui.CGet<CSlider>("Slider").wholeNumbers = true;
	}

	internal static void Dialog(UIBase ui)
	{
		ui.CGet<CButton>("Confirm");
		ui.CGet<CButton>("Cancel");
	}

	/// <summary>
	/// A new object of that name under the parent.
	/// </summary>
	internal static GameObject Child(string name, Transform parent)
	{
		var child = new GameObject(name);
		child.transform.SetParent(parent, false);
		return child;
	}
}
