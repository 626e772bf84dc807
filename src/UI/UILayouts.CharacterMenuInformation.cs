using TMPro;
using UnityEngine;
using UnityEngine.UI;

internal static partial class UILayouts
{
	/// <summary>
	/// The information page: its grid of cards, its list holder and timeline filter, and the two
	/// hidden card templates it pools.
	/// </summary>
	internal static void CharacterMenuInformation(UIBase ui)
	{
		var page = (UI_CharacterMenuInformation)ui;
		page.ContentView = (RectTransform)page.CGet<GridLayoutGroup>("ContentView").transform;
		page.SortAndFilter = page.CGet<InformationSortAndFilter>("SortAndFilter");
		page.TimelineFilterBar = page.CGet<SecretInformationTimelineFilter>("TimelineFilterBar");
		page.InformationTemplate = InformationCard(page.CGet<Refers>("InformationTemplate"), new Vector2(200, 120));
		page.SecretInformationTemplate = InformationCard(page.CGet<Refers>("SecretInformationTemplate"), new Vector2(240, 160));

		// A normal card: its grade bar inside a frame, the grade's badge with its numeral, the
		// corner, bracket and plate images, and the use count inside its holder.
		Refers normal = page.InformationTemplate;
		RectTransform gradeBar = normal.CGet<RectTransform>("GradeBar");
		gradeBar.sizeDelta = new Vector2(90, 10);
		normal.Keep("GradeIcon", Child("GradeIcon", gradeBar).AddComponent<CImage>());
		Child("Text", normal.CGet<CImage>("GradeBack").transform).AddComponent<TextMeshProUGUI>();
		foreach (string part in new[] { "Corner", "Bracket", "Plate", "Western" })
			normal.CGet<Refers>(part).gameObject.AddComponent<CImage>();
		normal.Keep("UsedCountText", Child("UsedCountText", normal.CGet<GameObject>("UsedCountHolder").transform).AddComponent<TextMeshProUGUI>());

		// A secret card: the holder count inside its holder, and the authority cost naming its icon.
		Refers secret = page.SecretInformationTemplate;
		secret.Keep("HolderCount", Child("HolderCount", secret.CGet<GameObject>("HolderCountHolder").transform).AddComponent<TextMeshProUGUI>());
		secret.CGet<TextMeshProUGUI>("AuthorityCost").gameObject.AddComponent<TMPTextSpriteHelper>();
	}

	/// <summary>
	/// A hidden card template of that size, selectable through its toggle, with its tooltip.
	/// </summary>
	private static Refers InformationCard(Refers card, Vector2 size)
	{
		card.gameObject.SetActive(false);
		((RectTransform)card.transform).sizeDelta = size;
		GameObject toggle = Child("Toggle", card.transform);
		toggle.AddComponent<CToggle>();
		toggle.AddComponent<PointerTrigger>();
		card.CGet<MouseTipDisplayer>("TipsTrigger");
		return card;
	}
}
