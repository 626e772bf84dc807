using System;
using System.Collections.Generic;
using System.Linq;
using FrameWork;
using GameData.Domains;
using GameData.Domains.Character;
using GameData.Domains.Character.Display;
using GameData.GameDataBridge;
using GameData.Serializer;
using GameData.Utilities;
using TMPro;
using UnityEngine;

/// <summary>
/// The character menu: a list of characters ("CharIdList"), the page given by "SubPage" showing
/// the current one, and the base attributes beside pages that want them. Clicking a character in
/// the list makes it current; an item dragged onto one goes to the page's drop handlers with the
/// character's id. "CanOperate" false shows the pages read-only.
/// </summary>
public class CharacterMenu : UIBase
{
	public enum SubPage : sbyte
	{
		Equipment = 1,
		Information = 9,
	}

	public enum BaseAttrState
	{
		Inside,
		Outside,
	}

	private static readonly (Type Page, Action<UIBase> Layout)[] PageTypes =
	{
		(typeof(UI_CharacterMenuEquip), UILayouts.CharacterMenuEquip),
		(typeof(UI_CharacterMenuInformation), UILayouts.CharacterMenuInformation),
	};

	private readonly List<UI_CharacterMenuSubPageBase> _pages = new List<UI_CharacterMenuSubPageBase>();
	private UI_CharacterMenuSubPageBase _page;
	private List<int> _charIds = new List<int>();
	private List<CharacterDisplayData> _charDatas = new List<CharacterDisplayData>();

	public int CurCharacterId { get; private set; }

	public bool CanOperate { get; private set; }

	/// <summary>
	/// The list is the player's team.
	/// </summary>
	public bool IsTaiwuTeam => _charIds.Contains(SingletonObject.getInstance<BasicGameData>().TaiwuCharId);

	public DragDropController DragDropController { get; } = new DragDropController();

	/// <summary>
	/// Set while something opened over the page must close first: closing the page runs it instead.
	/// </summary>
	public Action OnTryClosePage;

	public override void OnInit(ArgumentBox argsBox)
	{
		argsBox.Get("CharIdList", out _charIds);
		if (!argsBox.Get("SubPage", out SubPage subPage))
			subPage = SubPage.Equipment;
		CanOperate = !argsBox.Get("CanOperate", out bool canOperate) || canOperate;
		if (_pages.Count == 0)
		{
			foreach ((Type pageType, Action<UIBase> layout) in PageTypes)
				_pages.Add(MakePage(pageType, layout));
		}
		if (_page != null)
		{
			_page.OnSubpageInVisible();
			_page.gameObject.SetActive(false);
		}
		_page = _pages.First(page => page.Key == (sbyte)subPage);
		CGet<GameObject>("BaseAttribute").SetActive(_page.ShowBaseAttribute);
		SetEquipCompareResult(null);
		_page.OnInit(argsBox);
		_page.gameObject.SetActive(true);
		CurCharacterId = _charIds[0];
		_page.OnSubpageVisible();
		_page.OnCurrentCharacterChange(-1);

		InfinityScroll scroll = CGet<InfinityScroll>("CharacterScroll");
		scroll.OnItemRender = RenderCharacter;
		_charDatas = new List<CharacterDisplayData>();
		scroll.UpdateData(_charIds.Count);
		AsynchMethodCall(DomainIds.Character, Character2ProxyMethods.GetCharactersDisplayData, _charIds, (int offset, RawDataPool pool) =>
		{
			Serializer.Deserialize(pool, offset, ref _charDatas);
			scroll.ReRender();
		});
	}

	public override void InitMonitorFieldIds()
	{
		_page.MonitorFields.Clear();
		_page.InitMonitorFieldIds();
		MonitorFields.AddRange(_page.MonitorFields);
	}

	public override void OnNotifyGameData(List<NotificationWrapper> notifications)
	{
		_page.OnNotifyGameData(notifications);
	}

	private void OnDisable()
	{
		_page?.OnSubpageInVisible();
	}

	protected override void OnClick(CButton btn)
	{
		if (btn.name != "Close")
			return;
		if (OnTryClosePage != null)
			OnTryClosePage();
		else
			QuickHide();
	}

	/// <summary>
	/// Shows what an equipment change would do to the attributes, or clears it with null.
	/// </summary>
	public void SetEquipCompareResult(CharacterAttributeDisplayData result)
	{
		string text = "";
		if (result != null)
		{
			for (int i = 0; i < result.Current.Length; i++)
				text += $"{LocalStringManager.Get((ushort)(LanguageKey.LK_Main_Attribute_Strength + i))} {result.Current[i]} → {result.Compared[i]}\n";
		}
		CGet<Refers>("BaseAttribute").CGet<TextMeshProUGUI>("EquipCompare").text = text.TrimEnd('\n');
	}

	/// <summary>
	/// Moves the base attributes out of the way (Outside) or back beside the page.
	/// </summary>
	public void SetBaseAttributeState(BaseAttrState state)
	{
		RectTransform panel = CGet<RectTransform>("BaseAttribute");
		panel.anchoredPosition = new Vector2(state == BaseAttrState.Outside ? panel.sizeDelta.x : 0, panel.anchoredPosition.y);
	}

	private UI_CharacterMenuSubPageBase MakePage(Type pageType, Action<UIBase> layout)
	{
		var go = new GameObject(pageType.Name.Replace("UI_CharacterMenu", ""));
		go.SetActive(false);
		go.transform.SetParent(transform, false);
		var page = (UI_CharacterMenuSubPageBase)go.AddComponent(pageType);
		page.CharacterMenu = this;
		page.Element = Element;
		layout(page);
		return page;
	}

	private void RenderCharacter(int index, Refers cell)
	{
		int charId = _charIds[index];
		if (index < _charDatas.Count)
		{
			cell.CGet<UICommon.Character.Avatar.Avatar>("Avatar").Refresh(_charDatas[index]);
			cell.CGet<TextMeshProUGUI>("Name").text = NameCenter.GetCharMonasticTitleOrNameByDisplayData(_charDatas[index], charId == SingletonObject.getInstance<BasicGameData>().TaiwuCharId, false);
		}
		cell.CGet<GameObject>("Current").SetActive(charId == CurCharacterId);
		cell.GetComponent<CButton>().ClearAndAddListener(() => SelectCharacter(charId));
		DragDrop drop = cell.GetComponent<DragDrop>();
		drop.Identify = charId;
		drop.Controller = DragDropController;
		drop.CanDrop = data => charId != CurCharacterId || _page.CanItemDropToCharacter(charId, data);
	}

	private void SelectCharacter(int charId)
	{
		if (charId == CurCharacterId)
			return;
		int prev = CurCharacterId;
		CurCharacterId = charId;
		_page.OnCurrentCharacterChange(prev);
		CGet<InfinityScroll>("CharacterScroll").ReRender();
	}
}
