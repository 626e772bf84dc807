internal static partial class UILayouts
{
	/// <summary>
	/// The number setter's buttons.
	/// </summary>
	internal static void NumberSetter(UIBase ui)
	{
		foreach (string button in new[] { "Decrease", "Increase", "Confirm" })
			ui.CGet<CButton>(button);
	}
}
