using UnityEngine;

internal static partial class UILayouts
{
	/// <summary>
	/// The items-obtained popup: itself a button, its item and character lists with their cells,
	/// the title's name image inside it, the lines, and the bonus rows' scroll and template (the
	/// rows' content is the combat skill panel's "Content"), and the two information cards.
	/// </summary>
	internal static void GetItem(UIBase ui)
	{
		ui.gameObject.AddComponent<CButton>();
		ui.CGet<InfinityScroll>("ItemScroll").UseCellTemplate<ItemView>();
		ui.CGet<InfinityScroll>("CharacterScrollView").UseCellTemplate<Refers>();
		Child("Name", ui.CGet<RectTransform>("Title")).AddComponent<CImage>();
		ui.CGet<CImage>("TopLine");
		ui.CGet<CImage>("BottomLine");
		Refers combatSkill = ui.CGet<Refers>("CombatSkillItem");
		combatSkill.Keep("Content", combatSkill.CGet<CScrollRect>("HorizontalScrollView").Content);
		GameObject outcome = combatSkill.CGet<GameObject>("OutcomeTemplate");
		outcome.AddComponent<Refers>();
		outcome.SetActive(false);
		NormalInformationCard(ui.CGet<Refers>("InformationTemplate"));
		SecretInformationCard(ui.CGet<Refers>("SecretInformationTemplate"));
	}
}
