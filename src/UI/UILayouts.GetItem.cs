using TMPro;
using UnityEngine;

internal static partial class UILayouts
{
	/// <summary>
	/// The items-obtained popup: itself a button, its item and character lists with their cells,
	/// the title's name image inside it, the lines, the chicken's name and picture inside its holder,
	/// the break texts inside the break result, and the bonus rows' scroll and template (the rows'
	/// content is the combat skill panel's "Content"), and the two information cards.
	/// </summary>
	internal static void GetItem(UIBase ui)
	{
		ui.gameObject.AddComponent<CButton>();
		ui.CGet<InfinityScroll>("ItemScroll").UseCellTemplate<ItemView>();
		ui.CGet<InfinityScroll>("CharacterScrollView").UseCellTemplate<Refers>();
		Child("Name", ui.CGet<RectTransform>("Title")).AddComponent<CImage>();
		ui.CGet<CImage>("TopLine");
		ui.CGet<CImage>("BottomLine");
		Transform chicken = ui.CGet<GameObject>("ChickenObj").transform;
		ui.Keep("ChickenName", Child("ChickenName", chicken).AddComponent<TextMeshProUGUI>());
		ui.Keep("ChickenImg", Child("ChickenImg", chicken).AddComponent<CRawImage>());
		Refers combatSkill = ui.CGet<Refers>("CombatSkillItem");
		combatSkill.Keep("Content", combatSkill.CGet<CScrollRect>("HorizontalScrollView").Content);
		Transform breakResult = combatSkill.CGet<GameObject>("BreakResult").transform;
		combatSkill.Keep("BreakInfo", Child("BreakInfo", breakResult).AddComponent<TextMeshProUGUI>());
		combatSkill.Keep("BreakFalse", Child("BreakFalse", breakResult));
		GameObject outcome = combatSkill.CGet<GameObject>("OutcomeTemplate");
		outcome.AddComponent<Refers>();
		outcome.SetActive(false);
		NormalInformationCard(ui.CGet<Refers>("InformationTemplate"));
		SecretInformationCard(ui.CGet<Refers>("SecretInformationTemplate"));
	}
}
