using TMPro;
using UnityEngine;

internal static partial class UILayouts
{
	/// <summary>
	/// The book exchange: each side's exchange area ("Npc", "Self") with its scroll and the
	/// placeholder shown while it is empty, the book cells of all four scrolls with the lock tip
	/// and its label, and the buttons.
	/// </summary>
	internal static void ExchangeBook(UIBase ui)
	{
		foreach (string side in new[] { "Npc", "Self" })
		{
			Transform area = ui.CGet<RectTransform>(side);
			AddLockTip(Child("TradeItemScroll", area).AddComponent<ItemScrollView>());
			Child("NoPick", area);
		}
		AddLockTip(ui.CGet<ItemScrollView>("TaiwuItemScroll"));
		AddLockTip(ui.CGet<ItemScrollView>("NpcItemScroll"));
		foreach (string button in new[] { "Confirm", "Reset", "Close" })
			ui.CGet<CButton>(button);
	}

	private static void AddLockTip(ItemScrollView scroll)
	{
		MouseTipDisplayer tip = scroll.GetComponent<InfinityScroll>().UseCellTemplate<ItemView>().CGet<MouseTipDisplayer>("Tip");
		Child("Lable", tip.transform).AddComponent<TextMeshProUGUI>();
	}
}
