using TMPro;
using UnityEngine;
using UnityEngine.UI;

internal static partial class UILayouts
{
	/// <summary>
	/// The information page: its grid of cards, its list holder with a toggle per filter index, its
	/// timeline filter's row of toggles, and the two hidden card templates it pools.
	/// </summary>
	internal static void CharacterMenuInformation(UIBase ui)
	{
		var page = (UI_CharacterMenuInformation)ui;
		page.ContentView = (RectTransform)page.CGet<GridLayoutGroup>("ContentView").transform;
		Transform filters = page.CGet<CToggleGroup>("SortAndFilter").transform;
		for (int index = 0; index < 6; index++)
			Child(index.ToString(), filters).AddComponent<CToggle>().Key = index;
		page.SortAndFilter = page.CGet<InformationSortAndFilter>("SortAndFilter");
		page.CGet<SubTogGroup>("TimelineFilterBar");
		page.TimelineFilterBar = page.CGet<SecretInformationTimelineFilter>("TimelineFilterBar");
		page.InformationTemplate = NormalInformationCard(page.CGet<Refers>("InformationTemplate"));
		page.SecretInformationTemplate = SecretInformationCard(page.CGet<Refers>("SecretInformationTemplate"));
	}

	/// <summary>
	/// A normal information card: its grade bar inside a frame, the grade's badge with its numeral,
	/// the corner, bracket and plate images, and the use count inside its holder.
	/// </summary>
	internal static Refers NormalInformationCard(Refers normal)
	{
		InformationCard(normal, new Vector2(200, 120));
		RectTransform gradeBar = normal.CGet<RectTransform>("GradeBar");
		gradeBar.sizeDelta = new Vector2(90, 10);
		normal.Keep("GradeIcon", Child("GradeIcon", gradeBar).AddComponent<CImage>());
		Child("Text", normal.CGet<CImage>("GradeBack").transform).AddComponent<TextMeshProUGUI>();
		foreach (string part in new[] { "Corner", "Bracket", "Plate", "Western" })
			normal.CGet<Refers>(part).gameObject.AddComponent<CImage>();
		normal.Keep("UsedCountText", Child("UsedCountText", normal.CGet<GameObject>("UsedCountHolder").transform).AddComponent<TextMeshProUGUI>());
		return normal;
	}

	/// <summary>
	/// A secret information card: the holder count inside its holder, the authority cost naming
	/// its icon, and the secret's tooltip.
	/// </summary>
	internal static Refers SecretInformationCard(Refers secret)
	{
		InformationCard(secret, new Vector2(240, 160));
		secret.Keep("HolderCount", Child("HolderCount", secret.CGet<GameObject>("HolderCountHolder").transform).AddComponent<TextMeshProUGUI>());
		secret.CGet<TextMeshProUGUI>("AuthorityCost").gameObject.AddComponent<TMPTextSpriteHelper>();
		secret.CGet<MouseTipDisplayer>("TipsTrigger").Type = TipType.SecretInformation;
		return secret;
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
