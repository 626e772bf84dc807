using TMPro;
using UnityEngine;

internal static partial class UILayouts
{
	/// <summary>
	/// The menu's close button and its list of characters, each a button and a drop target.
	/// </summary>
	internal static void CharacterMenu(UIBase menu)
	{
		menu.CGet<CButton>("Close");
		Refers cell = menu.CGet<InfinityScroll>("CharacterScroll").UseCellTemplate<Refers>();
		cell.gameObject.AddComponent<CButton>();
		cell.gameObject.AddComponent<DragDrop>();
	}

	/// <summary>
	/// The equipment page: 12 slots (their icon inside its back, which is both drag source and drop
	/// target and carries the tooltip; the item's texts inside its info, the power bar and value
	/// inside their back there), the equip plan toggles inside their holder's frame, and the
	/// five-elements icon's tooltip.
	/// </summary>
	internal static void CharacterMenuEquip(UIBase page)
	{
		Transform slots = page.CGet<GameObject>("EquipSlot").transform;
		for (int i = 0; i < 12; i++)
		{
			Refers slot = Child(i.ToString(), slots).AddComponent<Refers>();
			slot.gameObject.AddComponent<CButton>();
			slot.gameObject.AddComponent<PointerTrigger>();
			CImage iconBack = slot.CGet<CImage>("IconBack");
			iconBack.gameObject.AddComponent<DragDrop>();
			iconBack.gameObject.AddComponent<MouseTipDisplayer>();
			slot.Keep("Icon", Child("Icon", iconBack.transform).AddComponent<CImage>());
			Transform itemInfo = slot.CGet<GameObject>("ItemInfo").transform;
			foreach (string text in new[] { "Grade", "Name", "DurabilityHigh", "DurabilityLow", "DurabilityMax", "Weight", "ClothLevel" })
				slot.Keep(text, Child(text, itemInfo).AddComponent<TextMeshProUGUI>());
			Transform powerBack = Child("PowerBack", itemInfo).transform;
			slot.Keep("PowerBack", powerBack);
			slot.Keep("Power", Child("Power", powerBack).AddComponent<CImage>());
			slot.Keep("PowerValue", Child("PowerValue", powerBack).AddComponent<TextMeshProUGUI>());
			slot.CGet<CImage>("CheckMark").gameObject.SetActive(false);
		}
		GameObject holder = Child("EquipPlanHolder", page.CGet<GameObject>("EquipPlan").transform);
		page.Keep("EquipPlanHolder", holder.AddComponent<CToggleGroup>());
		for (int plan = 0; plan < 3; plan++)
		{
			GameObject toggle = Child(plan.ToString(), holder.transform);
			toggle.AddComponent<CToggle>().Key = plan;
			Child("Background", toggle.transform);
			Child("Label", toggle.transform);
			Child("Selected", toggle.transform).SetActive(false);
		}
		page.CGet<GameObject>("DropItemToInventory").SetActive(false);
		page.CGet<CImage>("InnateFiveElementsType").gameObject.AddComponent<MouseTipDisplayer>().Type = TipType.InnateFiveElements;
	}
}
