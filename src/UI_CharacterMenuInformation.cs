/*
 * Shows a character's information entries as a grid of pooled cards on a character menu sub-page.
 * When the current character changes, two asynchronous domain calls fetch the normal information
 * list and the secret information package and pass them to the sort-and-filter component. The
 * list-update callback installed in OnInit clears the grid and refills it with normal cards, or,
 * when the normal list is empty, with secret cards for the group picked in the timeline filter.
 * Static helpers fill one card from config tables and from a secret's raw bytes, and build a
 * secret's description by reading its typed parameters in order. The pool key of the card kind
 * last placed is kept in a field so ClearView can hand children back under the matching key.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using DG.Tweening;

using Framework.Event;
using Framework.Managers;
using FrameWork;

using GameData.Domains.Character.Display;
using GameData.Domains.Information;
using GameData.Domains.Map;
using GameData.Serializer;
using GameData.Utilities;

using UnityEngine;
using UnityEngine.UI;

using TMPro;

using Config;

public class UI_CharacterMenuInformation : UI_CharacterMenuSubPageBase
{
	/// <summary>
	/// Values match the sbyte Type field of InformationItem config rows and are compared through
	/// sbyte casts; IndexToInformationType maps list indices onto them.
	/// </summary>
	private enum InformationType : sbyte
	{
		Events = 0,
		Institution = 1,
		LifeSkill = 2,
		Nation = 3,
	}

	/// <summary>
	/// Domain and method ids passed to AsynchMethodCall; the character id or the information entry
	/// is the argument.
	/// </summary>
	private const ushort InformationDomainId = 18;
	private const ushort GetNormalInformationListMethodId = 0;
	private const ushort GetNormalInformationUsedCountMethodId = 3;
	private const ushort GetSecretInformationDisplayPackageMethodId = 5;

	/// <summary>
	/// String ids passed to LocalStringManager for the remaining-use tip and the secret date line.
	/// </summary>
	private const ushort LeftUseCountPrefixStringId = 2052;
	private const ushort LeftUseCountContentFormatStringId = 2051;
	private const ushort InformationDateFormatStringId = 1204;
	private const ushort InformationDateNoteStringId = 3042;

	/// <summary>
	/// Pool key of the cards now under ContentView, or null when nothing pooled is shown; ClearView
	/// reads it and then resets it.
	/// </summary>
	private string _lastPoolObjectKey = null;
	
	public Refers InformationTemplate;
	public Refers SecretInformationTemplate;
	public RectTransform ContentView;
	public InformationSortAndFilter SortAndFilter;
	public SecretInformationTimelineFilter TimelineFilterBar;
	
	public override sbyte Key
	{
		get { return (sbyte)CharacterMenu.SubPage.Information; }
	}
	
	/// <summary>
	/// Hides both placeholder objects and registers the two templates as pool sources, under the
	/// same keys later used by GetObject, Destroy and RemoveData.
	/// </summary>
	public void Awake()
	{
		CGet<GameObject>("InvisiblePage").SetActive(false);
		CGet<GameObject>("NoContent").SetActive(false);
		PoolManager.SetSrcObject("InformationTemplate", InformationTemplate.gameObject);
		PoolManager.SetSrcObject("SecretInformationTemplate", SecretInformationTemplate.gameObject);
	}

	public override void OnInit(ArgumentBox argsBox)
	{
		// Receives the filtered normal list and the secret package together; a non-empty normal
		// list takes precedence and the secrets are then not drawn.
		SortAndFilter.OnListUpdate = delegate(List<NormalInformation> normal, SecretInformationDisplayPackage secret)
		{
			GridLayoutGroup layout = ContentView.GetComponent<GridLayoutGroup>();
			string poolObjectKey = null;
			bool noContent = true;
			// The timeline filter offers the secrets' years only while secrets show.
			TimelineFilterBar.gameObject.SetActive(normal.Count == 0);
			if (normal.Count > 0)
			{
				ClearView();
				poolObjectKey = "InformationTemplate";
				_lastPoolObjectKey = poolObjectKey;
				
				foreach (NormalInformation normalInformation in normal)
				{
					GameObject newObj = PoolManager.GetObject(poolObjectKey);
					RectTransform rect = newObj.GetComponent<RectTransform>();
					newObj.SetActive(true);
					rect.SetParent(ContentView);
					rect.localScale = Vector3.one;
					// Every card gets the same cell size, taken from the pooled card's own rect,
					// and the grid keeps a constraint count of 4.
					layout.cellSize = rect.rect.size;
					layout.constraintCount = 4;
					RefreshNormalInformationView(newObj.GetComponent<Refers>(), normalInformation);
					noContent = false;
				}
			}
			else
			{
				ClearView();
				poolObjectKey = "SecretInformationTemplate";
				_lastPoolObjectKey = poolObjectKey;
				// In the secret branch the cards are drawn by the group-switch callback, so each
				// time a timeline group is chosen the grid is redrawn with that group's list.
				TimelineFilterBar.OnGroupSwitch = delegate (IList<SecretInformationDisplayData> list) {
					// Cleared again inside the callback because group switches repeat after the
					// outer clear, and each one must drop the previous group's cards.
					ClearView();
					poolObjectKey = "SecretInformationTemplate";
					_lastPoolObjectKey = poolObjectKey;

					foreach (SecretInformationDisplayData secretInformationDisplayData in list)
					{
						GameObject newObj = PoolManager.GetObject(poolObjectKey);
						RectTransform rect = newObj.GetComponent<RectTransform>();
						newObj.SetActive(true);
						rect.SetParent(ContentView);
						rect.localScale = Vector3.one;
						layout.cellSize = rect.rect.size;
						layout.constraintCount = 4;
						RefreshSecretInformationView(newObj.GetComponent<Refers>(), secretInformationDisplayData, secret);
						noContent = false;
					}
				};
				// Hands the full secret list to the timeline filter, which groups it and reports a
				// group through OnGroupSwitch.
				TimelineFilterBar.Refresh(secret.SecretInformationDisplayDataList);
			}
			CGet<GameObject>("NoContent").SetActive(noContent);
			// Forces the layout to rebuild now, so the grid has its final size before the element
			// is shown.
			LayoutRebuilder.ForceRebuildLayoutImmediate(ContentView);
			Element.ShowAfterRefresh();
		};
		// Called after the callback is assigned, so that any list update from initialization
		// reaches it.
		SortAndFilter.Initialize();
	}
	
	/// <summary>
	/// Returns the shown cards first, then drops the two pool sources registered in Awake.
	/// </summary>
	private void OnDestroy()
	{
		ClearView();
		PoolManager.RemoveData("InformationTemplate");
		PoolManager.RemoveData("SecretInformationTemplate");
	}

	public override void OnCurrentCharacterChange(int prevCharacterId)
	{
		// The two requests are independent and their replies are handed to the filter separately,
		// in whatever order they arrive.
		AsynchMethodCall(InformationDomainId, GetNormalInformationListMethodId, CharacterMenu.CurCharacterId, delegate (int offset, RawDataPool pool)
		{
			NormalInformationCollection collection = null;
			Serializer.Deserialize(pool, offset, ref collection);
			SortAndFilter.SetNormalInformationList(collection.GetList());
		});
		AsynchMethodCall(InformationDomainId, GetSecretInformationDisplayPackageMethodId, CharacterMenu.CurCharacterId, delegate (int offset, RawDataPool pool)
		{
			SecretInformationDisplayPackage package = null;
			Serializer.Deserialize(pool, offset, ref package);
			SortAndFilter.SetSecretInformationList(package);
		});
	}
	
	public static void RefreshNormalInformationView(Refers informationView, NormalInformation normalInformation)
	{
		// Uses the Taiwu character's id for the remaining-use query.
		RefreshNormalInformationView(informationView, normalInformation, SingletonObject.getInstance<BasicGameData>().TaiwuCharId);
	}

    /// <summary>
    /// Fills one normal card; Level indexes the template's InfoIds, and the corner tier rises every
    /// three levels, e.g. Level 0–2 gives 1, 3–5 gives 2 and 6–8 gives 3.
    /// </summary>
    public static void RefreshNormalInformationView(Refers informationView, NormalInformation normalInformation, int characterId)
	{
		InformationItem configInformation = Information.Instance[normalInformation.TemplateId];
		InformationInfoItem configInformationInfo = InformationInfo.Instance[configInformation.InfoIds[normalInformation.Level]];
        int cornerLevel = 1 + normalInformation.Level / 3;

		// Fires any pending exit handler so a reused pooled card drops its hover state, then
		// disables hover and toggle input on the card.
		PointerTrigger trigger = informationView.GetComponentInChildren<PointerTrigger>();
		trigger.ExitEvent?.Invoke();
		trigger.enabled = false;
		informationView.GetComponentInChildren<CToggle>(true).enabled = false;

        informationView.CGet<TextMeshProUGUI>("NameText").text = configInformationInfo.Name + "·";
		informationView.CGet<TextMeshProUGUI>("DescText").text = configInformationInfo.Desc;

        MouseTipDisplayer tips = informationView.CGet<MouseTipDisplayer>("TipsTrigger");
		// Index 1 holds the description and is the slot the used-count reply replaces with the
		// longer text.
		tips.PresetParam = new string[] {
			configInformationInfo.Name,
			configInformationInfo.Desc,
		};
		tips.Refresh();

        CImage gradeIcon = informationView.CGet<CImage>("GradeIcon");
        float parent_width = gradeIcon.transform.parent.GetComponent<RectTransform>().rect.width;
		// The grade bar's width is (Level + 1) / 9 of its parent's width, e.g. Level 2 gives 3/9,
		// one third.
		gradeIcon.rectTransform.sizeDelta = gradeIcon.rectTransform.rect.size.SetX(parent_width * ((normalInformation.Level + 1) * 1.0f / 9.0f));

		{
			TextMeshProUGUI usedCountText = informationView.CGet<TextMeshProUGUI>("UsedCountText");
			GameObject usedCountHolder = usedCountText.transform.parent.gameObject;
			// The count row stays hidden unless an Events or Institution entry gets its used-count
			// reply, which shows it.
			usedCountHolder.SetActive(false);

			if (configInformation.Type == (sbyte)InformationType.Events || configInformation.Type == (sbyte)InformationType.Institution)
			{
				// Starts empty, so the tip text is built and written once in the reply.
				string informationTipsContents = string.Empty;
				SingletonObject.getInstance<AsynchMethodDispatcher>().AsynchMethodCall(InformationDomainId, GetNormalInformationUsedCountMethodId, characterId, normalInformation, delegate (int offset, RawDataPool pool)
				{
					int usedCount = 0;
					Serializer.Deserialize(pool, offset, ref usedCount);

					// The reply can arrive after the card was destroyed; Unity's overloaded null
					// check stops the card from being touched then.
					if (informationView == null) return;

					int limitCount = GlobalConfig.Instance.NormalInformationCostableMaxUseCount;
					// Remaining uses are the configured maximum minus the used count; with a limit
					// of 3 and 1 used, the row reads "2 / 3".
					int leftCount = limitCount - usedCount;
					tips = informationView.CGet<MouseTipDisplayer>("TipsTrigger");
					if (tips != null && string.IsNullOrEmpty(informationTipsContents))
					{
						informationTipsContents = configInformationInfo.Desc + "\n" + LocalStringManager.Get(LeftUseCountPrefixStringId) + "\n" + LocalStringManager.GetFormat(LeftUseCountContentFormatStringId, string.Format("<color=#pinkyellow>{0}</color>", leftCount));
						tips.PresetParam[1] = informationTipsContents;
						tips.Refresh();
					}

					if (usedCountHolder == null) return;
					usedCountHolder.SetActive(true);
					if (usedCountText == null) return;
					usedCountText.text = string.Format("{0} / {1}", leftCount, limitCount);
				});
			}
		}

        // DigitLanguageKeys is indexed by Level + 1, so Level 0 takes the key at index 1.
        informationView.CGet<TextMeshProUGUI>("GradeText").text = LocalStringManager.Get(CommonUtils.DigitLanguageKeys[normalInformation.Level + 1]);

        CImage gradeBack = informationView.CGet<CImage>("GradeBack");
        gradeBack.SetSprite(ItemView.GetGradeIcon(normalInformation.Level));
		// Builds the localization key from Level + 1, e.g. Level 0 looks up
		// "LK_TraditionalChineseNumber_1".
		gradeBack.GetComponentInChildren<TextMeshProUGUI>().text = LocalStringManager.Get(string.Format("LK_TraditionalChineseNumber_{0}", normalInformation.Level + 1));

        Refers corner = informationView.CGet<Refers>("Corner");
		// Picks the corner sprite named by tier, e.g. Level 4 gives "Lv2".
		corner.GetComponent<CImage>().sprite = corner.CGet<Sprite>(string.Format("Lv{0}", cornerLevel));

        // Life Skill
        Refers bracket = informationView.CGet<Refers>("Bracket");
		// Resets the bracket to hidden because pooled cards keep the previous entry's state; the
		// type branches below turn parts back on.
		bracket.GetComponent<CImage>().enabled = false;
		bracket.gameObject.SetActive(false);
		bracket.CGet<CImage>("Icon2").enabled = false;
		Refers bracket2 = informationView.CGet<Refers>("Bracket");
		// LifeSkill entries show the display icon of the first LifeSkillType row whose
		// InformationTemplateId equals this template; First throws if no row matches.
		if (configInformation.Type == (sbyte)InformationType.LifeSkill)
		{
			bracket2.GetComponent<CImage>().enabled = true;
			bracket2.gameObject.SetActive(true);
            CImage icon2 = bracket2.CGet<CImage>("Icon");
            icon2.enabled = true;
            icon2.SetSprite(LifeSkillType.Instance[(from t in LifeSkillType.Instance
                                                    where t.InformationTemplateId == configInformation.TemplateId
                                                    select t).First().TemplateId].DisplayIcon);
        }

        Refers bracket3 = informationView.CGet<Refers>("Bracket");
		// Events entries show the bracket object with only Icon2 enabled.
		if (configInformation.Type == (sbyte)InformationType.Events)
		{
			bracket3.GetComponent<CImage>().enabled = false;
			bracket3.gameObject.SetActive(true);
            CImage icon3 = bracket3.CGet<CImage>("Icon");
            icon3.enabled = false;
            bracket3.CGet<CImage>("Icon2").enabled = true;
        }

        // Sect
        Refers plate = informationView.CGet<Refers>("Plate");
        // Institution entries show the plate with the sect image of the matching organization
        // found among the world map's settlements.
        if (configInformation.Type == (sbyte)InformationType.Institution)
		{
			plate.gameObject.SetActive(true);
			WorldMapModel model = SingletonObject.getInstance<WorldMapModel>();
			CImage icon = plate.CGet<CImage>("Icon");
			// Scans area indices 0 to 44; setting i to 45 after the inner break ends the outer
			// loop too. If no settlement matches, the icon keeps its previous sprite.
			for (short i = 0; i < 45; i++)
			{
				var data = model.Areas[i];
				if (data == null || data.SettlementInfos == null)
				{
					continue;
				}
				foreach (var info in data.SettlementInfos)
				{
					if (info.OrgTemplateId == configInformationInfo.Oraganization)
					{
						icon.SetSprite(CombatSkillView.SectImg[info.OrgTemplateId]);
						i = 45;
						break;
					}
				}
			}
		}
		else
		{
			plate.gameObject.SetActive(false);
		}
		
		// Nation
		Refers western = informationView.CGet<Refers>("Western");
		// Nation entries alone show the Western marker.
		if (configInformation.Type == (sbyte)InformationType.Nation)
		{
			western.gameObject.SetActive(true);
		}
		else
		{
			western.gameObject.SetActive(false);
		}
	}
	
    /// <summary>
    /// Fills one secret card. Its raw data starts with one skipped byte, an int date and a short
    /// template id, followed by each parameter's value in the config's order.
    /// </summary>
    public static unsafe void RefreshSecretInformationView(Refers secretInformationView, SecretInformationDisplayData secretInformationDisplayData, SecretInformationDisplayPackage secretInformationDisplayPackage)
	{
        TimeManager timeManager = SingletonObject.getInstance<TimeManager>();
        BasicGameData basicGameData = SingletonObject.getInstance<BasicGameData>();

		SecretInformationItem secretInformation = SecretInformation.Instance[secretInformationDisplayData.SecretInformationTemplateId];
		CToggle toggle = secretInformationView.GetComponentInChildren<CToggle>(true);

		PointerTrigger trigger = secretInformationView.GetComponentInChildren<PointerTrigger>();
		trigger.ExitEvent?.Invoke();
		trigger.enabled = false;
		toggle.enabled = false;
		
		MouseTipDisplayer tips = secretInformationView.CGet<MouseTipDisplayer>("TipsTrigger");
		tips.RuntimeParam = new ArgumentBox().SetObject("SecretInformationDisplayData", secretInformationDisplayData)
			.SetObject("SecretInformationDisplayPackage", secretInformationDisplayPackage);
		tips.Refresh();
		
		// Pins the byte array so the pointer reads stay valid.
		fixed (byte* ptr = secretInformationDisplayData.RawData.RawData)
		{
			byte* infoPtr = ptr;
			infoPtr += 1;
			int date = *(int*)infoPtr;
			infoPtr += 4;
			short id = *(short*)infoPtr;
			infoPtr += 2;

            // Remaining lifetime is Duration minus the days since the date; with Duration 12, date
            // 100 and current date 105, it shows 7.
            secretInformationView.CGet<TextMeshProUGUI>("LifeTime").text = (secretInformation.Duration - (basicGameData.CurrDate - date)).ToString();
            // The month index gets 1 added to format it from one, and the season index picks a
            // "LK_Season_" key.
            secretInformationView.CGet<TextMeshProUGUI>("Date").text = LocalStringManager.GetFormat(InformationDateFormatStringId, timeManager.GetYearByDate(date), timeManager.GetMonthInYear(date) + 1, LocalStringManager.Get(string.Format("LK_Season_{0}", timeManager.GetSeasonIndex(date))), LocalStringManager.Get(InformationDateNoteStringId));

			if (secretInformation.Parameters != null)
			{
				int taiwu = SingletonObject.getInstance<BasicGameData>().TaiwuCharId;
				// Each non-empty parameter consumes its type's byte size: Character 4, Location
				// 2+2, ItemKey 8, Resource 1, LifeSkill 2, CombatSkill 2, Integer 4. Values not
				// shown are still read so later parameters stay aligned.
				for (int i = 0; i < secretInformation.Parameters.Length; i++)
				{
					string type = secretInformation.Parameters[i];
					if (string.IsNullOrEmpty(type))
					{
						continue;
					}
					switch (type)
					{
						case "Character":
							int charId = *(int*)infoPtr;
							infoPtr += 4;
							UICommon.Character.Avatar.Avatar avatar = secretInformationView.CGet<UICommon.Character.Avatar.Avatar>("Avatar");
							// Only the parameter whose position equals the default effect's
							// ActorIndex drives the avatar.
							if (SecretInformationEffect.Instance[secretInformation.DefaultEffectId].ActorIndex == i)
							{
								if (secretInformationDisplayPackage.CharacterData.TryGetValue(charId, out CharacterDisplayData charData))
								{
									avatar.Refresh(charData);
									secretInformationView.CGet<TextMeshProUGUI>("AvatarName").text = NameCenter.GetCharMonasticTitleAndNameByDisplayData(charData, charId == taiwu);
								}
								else
								{
									// A character missing from the package's display data gets a
									// blank avatar and its raw id as the name.
									avatar.ResetToBlank();
									secretInformationView.CGet<TextMeshProUGUI>("AvatarName").text = string.Format("{0}", charId);
								}
							}
							break;
						case "Location":
							short areaId = *(short*)infoPtr;
							infoPtr += 2;
							short blockId = *(short*)infoPtr;
							infoPtr += 2;
							break;
						case "ItemKey":
							ulong l = *(ulong*)infoPtr;
							GameData.Domains.Item.ItemKey itemKey = (GameData.Domains.Item.ItemKey)l;
							infoPtr += 8;
							break;
						case "Resource":
							sbyte resource = *(sbyte*)infoPtr;
							++infoPtr;
							break;
						case "LifeSkill":
							short skill = *(short*)infoPtr;
							infoPtr += 2;
							break;
						case "CombatSkill":
							short skill2 = *(short*)infoPtr;
							infoPtr += 2;
							break;
						case "Integer":
							infoPtr += 4;
							break;
						default:
							// An unknown type throws, since its byte size is unknown and every
							// later read would be misaligned.
							throw new NotImplementedException(type);
					}
				}
			}
		}

        secretInformationView.CGet<TextMeshProUGUI>("Name").text = secretInformation.Name;

        secretInformationView.CGet<TextMeshProUGUI>("HolderCount").text = string.Format("{0} / {1}", secretInformationDisplayData.HolderCount, secretInformation.MaxPersonAmount);
		// The holder count row is shown only when at least one holder exists.
		secretInformationView.CGet<TextMeshProUGUI>("HolderCount").transform.parent.gameObject.SetActive(secretInformationDisplayData.HolderCount > 0);

		var text = secretInformationView.CGet<TextMeshProUGUI>("AuthorityCost");
		// The sprite tag prefixes the cost, and the helper's Parse handles the tag.
		text.text = string.Format("<SpName=sp_icon_resource_authority>{0}", secretInformationDisplayData.AuthorityCostWhenDisseminating);
		text.GetComponent<TMPTextSpriteHelper>().Parse();

		int usedCount = secretInformationDisplayData.UsedCount;
		// A zero dissemination cost selects the broadcast use limit; any other cost selects the
		// private limit.
		int limitCount = (secretInformationDisplayData.AuthorityCostWhenDisseminating == 0) ? GlobalConfig.Instance.SecretInformationInBroadcastMaxUseCount : GlobalConfig.Instance.SecretInformationInPrivateMaxUseCount;
		secretInformationView.CGet<TextMeshProUGUI>("UsedCount").text = string.Format("{0}", limitCount - usedCount);

		// The toggle accepts clicks only while uses remain, e.g. 2 used of a limit of 2 disables
		// it.
		toggle.interactable = usedCount < limitCount;
	}
	
    /// <summary>
    /// Hands every child of ContentView to PoolManager.Destroy under the last pool key; index 0 is
    /// taken each time because unparenting shrinks childCount. With no key, children are left in
    /// place and only the key is reset.
    /// </summary>
    private void ClearView()
    {
        if (!string.IsNullOrEmpty(_lastPoolObjectKey))
        {
            while (ContentView.childCount > 0)
            {
                Transform child = ContentView.GetChild(0);
                child.SetParent(null);
                PoolManager.Destroy(_lastPoolObjectKey, child.gameObject);
            }
        }
        _lastPoolObjectKey = null;
    }

    /// <summary>
    /// Indices 0 to 3 map to the enum values, 4 and 5 give -1, and any other index throws.
    /// </summary>
    public static sbyte IndexToInformationType(int index)
	{
		switch (index)
		{
		case 0:
			return (sbyte)InformationType.Events;
		case 1:
			return (sbyte)InformationType.Institution;
		case 2:
			return (sbyte)InformationType.LifeSkill;
		case 3:
			return (sbyte)InformationType.Nation;
		case 4:
		case 5:
			return -1;
		default:
			throw new NotImplementedException();
		}
	}

    /// <summary>
    /// Reads the same raw layout as the secret card, but takes the template id from the bytes and
    /// turns each parameter into text, then fills the template's Desc placeholders {0} to {3}.
    /// </summary>
    public unsafe static string MakeSecretInformationDescription(SecretInformationDisplayData secretInformationDisplayData, SecretInformationDisplayPackage sourcePackage)
    {
        List<string> contents = new List<string>();
		WorldMapModel worldMapModel = SingletonObject.getInstance<WorldMapModel>();
		int taiwu = SingletonObject.getInstance<BasicGameData>().TaiwuCharId;

        SecretInformationItem secretInformation;

        //Formatted lines by parameter type
        fixed (byte* ptr = secretInformationDisplayData.RawData.RawData)
        {
            byte* infoPtr = ptr;
            infoPtr += 1;
            int date = *(int*)infoPtr;
            infoPtr += 4;
            short id = *(short*)infoPtr;
            infoPtr += 2;

            secretInformation = SecretInformation.Instance[id];
            if (secretInformation.Parameters != null)
            {
                for (int i = 0; i < secretInformation.Parameters.Length; i++)
                {
                    string type = secretInformation.Parameters[i];
                    if (string.IsNullOrEmpty(type))
                    {
                        continue;
                    }
                    switch (type)
                    {
                        case "Character":
                            int charId = *(int*)infoPtr;
                            infoPtr += 4;

                            if (sourcePackage.CharacterData.TryGetValue(charId, out CharacterDisplayData charData))
                            {
                                contents.Add(NameCenter.GetCharMonasticTitleAndNameByDisplayData(charData, charId == taiwu));
                            }
                            else
                            {
                                contents.Add(string.Format("{0}", charId));
                            }
                            break;
                        case "Location":
                            short areaId = *(short*)infoPtr;
                            infoPtr += 2;
                            short blockId = *(short*)infoPtr;
                            infoPtr += 2;

							// Areas is indexed by the area id; a null config name becomes an empty
							// string.
							MapAreaData areaData = worldMapModel.Areas[areaId];
                            contents.Add(areaData.GetConfig().Name ?? "");
                            break;
                        case "ItemKey":
                            ulong l = *(ulong*)infoPtr;
                            GameData.Domains.Item.ItemKey itemKey = (GameData.Domains.Item.ItemKey)l;
                            infoPtr += 8;

                            contents.Add(GameData.Domains.Item.ItemTemplateHelper.GetName(itemKey.ItemType, itemKey.TemplateId));
                            break;
                        case "Resource":
                            sbyte resource = *(sbyte*)infoPtr;
                            ++infoPtr;
                            contents.Add(ResourceType.Instance[resource].Name);
                            break;
                        case "LifeSkill":
                            short skill = *(short*)infoPtr;
                            infoPtr += 2;
                            contents.Add(LifeSkill.Instance[skill].Name);
                            break;
                        case "CombatSkill":
                            short skill2 = *(short*)infoPtr;
                            infoPtr += 2;
                            contents.Add(CombatSkill.Instance[skill2].Name);
                            break;
                        case "Integer":
                            int integer = *(int*)infoPtr;
                            infoPtr += 4;
                            contents.Add(string.Format("{0}", integer));
                            break;
                        default:
                            throw new NotImplementedException(type);
                    }
                }
            }
        }
        
        // Pads to four entries so the four format arguments always exist; any entries past the
        // fourth are left out of the text.
        while (contents.Count < 4)
            contents.Add(string.Empty);


        //add color to the lines
        for (int i = 0, n = contents.Count; i < n; ++i)
        {
            var ct = contents[i];
            ct = "<color=#pinkyellow>" + ct + "</color>";
            contents[i] = ct;
        }
        return String.Format(secretInformation.Desc, contents[0], contents[1], contents[2], contents[3]).ColorReplace();
    }
}
