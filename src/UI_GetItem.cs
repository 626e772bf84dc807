/*
 * Shows a result popup for one of several kinds of content: items in a centred row or a scrolling
 * grid, characters fetched from the Character domain, a chicken picture, a before-and-after
 * haircut, secret or normal information, or a combat skill with its break result and bonuses.
 * OnInit reads every input from an ArgumentBox, sets the title art and background through
 * InitTitleAndBack, then calls ShowItem. ShowItem hides every view and turns one branch on, in
 * priority order: items, character ids, chicken, then views chosen by title. Character and combat
 * skill data arrive later, through OnNotifyGameData or a call callback, and are rendered there.
 * Awake builds the paused in and out animations, and the in animation grows and fades in the item
 * cells that ShowItem left enlarged and transparent. OnDisable returns pooled bonus objects and
 * tells the game data side that the popup closed.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using DG.Tweening;
using FrameWork;
using GameData.Domains;
using GameData.Domains.Adventure;
using GameData.Domains.Character;
using GameData.Domains.Character.AvatarSystem;
using GameData.Domains.Character.Display;
using GameData.Domains.CombatSkill;
using GameData.Domains.Information;
using GameData.Domains.Item;
using GameData.Domains.Item.Display;
using GameData.Domains.Taiwu;
using GameData.GameDataBridge;
using GameData.Serializer;
using GameData.Utilities;
using Config;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class UI_GetItem : UIBase
{
  /// <summary>
  /// Items to show. When a broken tool is passed, ShowItem appends it here, so Count includes it
  /// from then on.
  /// </summary>
  private List<ItemDisplayData> _itemList = new List<ItemDisplayData>();
  private bool _intoWarehouse;
  /// <summary>
  /// Becomes true once every item cell has been revealed, either by the timed callback in Awake or
  /// by a key or click in Update. Either path checks it first, so the flag is only set once per
  /// open.
  /// </summary>
  private bool _isShowAll;
  /// <summary>
  /// Appended to _itemList as the last cell. OnRenderItem compares by reference to mark that one
  /// cell with a mask and a tool mark.
  /// </summary>
  private ItemDisplayData _brokenTool;
  /// <summary>
  /// -1 means no chicken. ShowItem only renders the chicken when this is zero or more.
  /// </summary>
  private short _chickenTemplateId;
  private List<int> _charIdList;
  private CombatSkillDisplayData _combatSkill;
  private short _combatSkillId;
  /// <summary>
  /// Bonus ids, one pooled cell each. Values below CharacterPropertyReferenced's count are
  /// character properties; the rest are combat skill properties offset by that count (see
  /// RenderBonus).
  /// </summary>
  private List<short> _bonusType;
  private SkillBreakBonusCollection _bonusCollection;
  private bool _combatSkillBreakResult;
  //绑架人物
  private List<int> _kidnapId;
  private List<CharacterDisplayData> _characterDisplayData;
  //剃发
  private List<AvatarData> _shaveAvatar;
  private string _shaveName;
  private bool _shaveResult;
  //获得秘闻
  private SecretInformationDisplayPackage _informationData;
  //获得见闻
  private NormalInformation _information;

  /// <summary>
  /// Kept only when the box arrives while a combat is beginning. A later OnInit with a null box
  /// falls back to it, and it is never cleared, so it can be read again.
  /// </summary>
  private ArgumentBox _box;

  /// <summary>
  /// Picks both the art and the content branch. InitTitleAndBack may shorten it to four characters,
  /// and later equality checks in this class see the shortened text.
  /// </summary>
  private string _title;

  /// <summary>
  /// Index into _backNameList, 0 to 4. When InitTitleAndBack matches no title, it keeps its
  /// previous value (0 on first use).
  /// </summary>
  private int _backIndex;
  private const string _backPath = "RemakeResources/Textures/GetItem";
  /// <summary>
  /// With this many cells or more (including the broken tool), the item area scrolls at full
  /// height. Below it, the cells sit in one centred row.
  /// </summary>
  private const int showScrollItemCount = 9;

  /// <summary>
  /// Order matters here. The box must be resolved before anything is read, the title art is set
  /// before the other values are read, and ShowItem runs only after every field has a default.
  /// </summary>
  public override void OnInit(ArgumentBox argsBox)
  {
    // While CombatBegin exists, a non-null box is stored so that a call with no arguments can
    // rebuild the same popup.
    if (UIElement.CombatBegin.Exist && argsBox != null)
    {
      _box = argsBox;
    }

    if (argsBox == null)
    {
      argsBox = _box;
    }

    argsBox.Get("Title", out _title);

    InitTitleAndBack();

    // Each missing key gets an empty or sentinel default, such as -1 ids, empty lists or a default
    // NormalInformation. Later branches can then test Count or >= 0 without null checks.
    if (!argsBox.Get("DisplayData", out _itemList)) _itemList = new List<ItemDisplayData>();
    argsBox.Get("IntoWarehouse", out _intoWarehouse);
    argsBox.Get("BrokenTool", out _brokenTool);
    if (!argsBox.Get("CharIdList", out _charIdList)) _charIdList = new List<int>();
    if (!argsBox.Get("ChickenTemplateId", out _chickenTemplateId)) _chickenTemplateId = -1;
    if (!argsBox.Get("CombatSkillId", out _combatSkillId)) _combatSkillId = -1;
    if (!argsBox.Get("BreakResult", out _combatSkillBreakResult)) _combatSkillBreakResult = false;
    if (!argsBox.Get("BonusType", out _bonusType)) _bonusType = new List<short>();
    if (!argsBox.Get("BonusCollection", out _bonusCollection))
      _bonusCollection = new SkillBreakBonusCollection();
    if (!argsBox.Get("KidnapId", out _kidnapId)) _kidnapId = new List<int>();
    if (!argsBox.Get("ShaveAvatar", out _shaveAvatar)) _shaveAvatar = new List<AvatarData>();
    if (!argsBox.Get("ShaveCharName", out _shaveName)) _shaveName = "";
    if (!argsBox.Get("ShaveResult", out _shaveResult)) _shaveResult = false;
    if (!argsBox.Get("SecretInformationDisplayPackage", out _informationData))
      _informationData = new SecretInformationDisplayPackage();
    if (!argsBox.Get("NormalInformation", out _information)) _information = default(NormalInformation);
    // Clear after reading so a reused box cannot leak these values into the next open; the box
    // stored for a deferred popup keeps them for the call that reuses it.
    if (argsBox != _box) argsBox.Clear();

    _isShowAll = false;

    ShowItem();

    // Starts the background fully transparent so that AnimSequenceIn can fade it from 0 to 1.
    CanvasGroup background = CGet<CanvasGroup>("Background");
    background.alpha = 0f;
  }

  /// <summary>
  /// Handles replies to the GetCharactersDisplayData request that ShowItem sends. Other
  /// notifications are skipped. Each reply replaces _characterDisplayData completely.
  /// </summary>
  public override void OnNotifyGameData(List<NotificationWrapper> notifications)
  {
    foreach (NotificationWrapper notificationWrapper in notifications)
    {
      Notification notification = notificationWrapper.Notification;
      if (notification.Type != Notification.ENotificationType.MethodReturn) continue;
      if (notification.DomainId != DomainIds.Character || notification.MethodId != Character2ProxyMethods.GetCharactersDisplayData) continue;
      List<CharacterDisplayData> newItems = new List<CharacterDisplayData>();
      Serializer.Deserialize(notificationWrapper.DataPool, notification.ValueOffset, ref newItems);
      _characterDisplayData = newItems;
      // The title picks the view. The kidnap title shows only the first character in a single
      // portrait; the other title fills the scrolling list with every character.
      if (_title.Equals(LocalStringManager.Get("LK_QuestDialogLog_TaskType_JB_5")))
      {
        RenderKidnap();
      }
      else if(_title.Equals(LocalStringManager.Get("LK_QuestDialogLog_TaskType_BingYu")))
      {
        // The render callback is assigned before UpdateData so that each created cell is drawn
        // through OnRenderCharacter.
        CGet<GameObject>("CharacterScrollView").GetComponent<InfinityScroll>().OnItemRender = OnRenderCharacter;
        CGet<GameObject>("CharacterScrollView").GetComponent<InfinityScroll>().UpdateData(_characterDisplayData.Count);
        CGet<GameObject>("CharacterScrollView").SetActive(true);
      }
    }
  }

  /// <summary>
  /// Every optional view is hidden first, so that only the branch chosen below is visible. The
  /// branches are exclusive and checked in order: items, character ids, chicken id, then views
  /// chosen by title.
  /// </summary>
  private void ShowItem()
  {
    InfinityScroll itemScroll = CGet<InfinityScroll>("ItemScroll");
    itemScroll.gameObject.SetActive(false);
    CGet<Refers>("CombatSkillItem").gameObject.SetActive(false);
    CGet<Refers>("InformationTemplate").gameObject.SetActive(false);
    CGet<Refers>("SecretInformationTemplate").gameObject.SetActive(false);
    CGet<Refers>("CharacterShave").gameObject.SetActive(false);
    CGet<Refers>("Kidnap").gameObject.SetActive(false);
    CGet<GameObject>("CharacterScrollView").SetActive(false);
    CGet<GameObject>("ChickenObj").SetActive(false);
    CGet<GameObject>("IntoWarehouseInfo").SetActive(false);
    if (_itemList.Count > 0)
    {
      // The broken tool is added only when other items exist, so it never shows on its own.
      if (_brokenTool != null) _itemList.Add(_brokenTool);
      bool showScroll = _itemList.Count >= showScrollItemCount;
      // x centres the row: 882 minus 125 for each cell after the first. For example, 1 cell gives
      // 882, 2 give 757, 3 give 632 and 4 give 507. At 9 or more cells the grid is pinned at (61,
      // 0) instead. The grid also gets a scroll bar and a 490-high viewport instead of 235.
      Vector2 pos = new Vector2((showScroll ? 61 : 882 - (250 * ((_itemList.Count - 1) / 2) + 125 * ((_itemList.Count - 1) % 2))), (showScroll ? 0 : -127));
      // Set once, so repeated opens reuse the same callback.
      if (itemScroll.OnItemRender == null) itemScroll.OnItemRender = OnRenderItem;
      itemScroll.UpdateData(_itemList.Count);
      itemScroll.GetComponent<RectTransform>().anchoredPosition = pos;
      itemScroll.GetComponent<CScrollRect>().ScrollBar.gameObject.SetActive(showScroll);
      itemScroll.GetComponent<CScrollRect>().Viewport.sizeDelta = new Vector2(2037, showScroll ? 490 : 235);
       
      // Each visible cell is put into the start state for Awake's intro. The pivot moves to the
      // centre and the position shifts by half the size so the cell does not move on screen. It is
      // then scaled to 2, made transparent, and has its tooltip turned off until the intro settles
      // it.
      for (int i = 0; i < _itemList.Count; i++)
      {
        Refers refers = itemScroll.GetActiveCell(i);
        if (refers != null)
        {
          refers.GetComponent<RectTransform>().Find("IconBack").GetComponent<CImage>()
            .SetSprite("acquire_wupindi");
          RectTransform itemTrans = refers.GetComponent<RectTransform>();
          CanvasGroup itemCanvasGroup = refers.GetComponent<CanvasGroup>();
          Vector2 vector = new Vector2(itemTrans.sizeDelta.x / 2, -itemTrans.sizeDelta.y / 2);
          itemTrans.pivot = new Vector2(0.5f, 0.5f);
          itemTrans.anchoredPosition += vector;
          itemTrans.localScale = new Vector3(2f, 2f, 1);
          itemCanvasGroup.alpha = 0;
          refers.GetComponent<MouseTipDisplayer>().enabled = false;
        }
      }

      itemScroll.gameObject.SetActive(true);
    }
    else if (_charIdList.Count > 0)
    {
      GameObject characterScrollView = CGet<GameObject>("CharacterScrollView");
      characterScrollView.gameObject.SetActive(false);
      // Nothing is drawn yet. The reply comes back through OnNotifyGameData, which fills the
      // character views.
      GameDataBridge.AddMethodCall(Element.GameDataListenerId, DomainIds.Character, Character2ProxyMethods.GetCharactersDisplayData, _charIdList);
    }
    else if(_chickenTemplateId >= 0)
    {
      RenderChicken();
    }
    else 
    {
      // A kidnap id with no character ids leaves every view hidden.
      if (_kidnapId.Count > 0)
      { return; }
      if(_title.Equals(LocalStringManager.Get("LK_Barber_Demention")))
      {
        RenderCharacterShave();
      }
      else if (_informationData.SecretInformationDisplayDataList.Count > 0)
      {
        // Each entry refreshes the same template object, so the view ends up showing the last
        // entry in the list.
        foreach (var secretInformation in _informationData.SecretInformationDisplayDataList)
        {
          GameObject dataTemplate = CGet<Refers>("SecretInformationTemplate").gameObject;
          RectTransform dataTrans = dataTemplate.GetComponent<RectTransform>();
          dataTemplate.SetActive(true);
          dataTrans.localScale = Vector3.one;
          UI_CharacterMenuInformation.RefreshSecretInformationView(dataTemplate.GetComponent<Refers>(), secretInformation, _informationData);
        }
      }

      else if (_title.Equals(LocalStringManager.Get("LK_FromQuestDialogLog")))
      {
        GameObject dataTemplate = CGet<Refers>("InformationTemplate").gameObject;
        RectTransform dataTrans = dataTemplate.GetComponent<RectTransform>();
        dataTemplate.SetActive(true);
        dataTrans.localScale = Vector3.one;
        UI_CharacterMenuInformation.RefreshNormalInformationView(dataTemplate.GetComponent<Refers>(), _information);
      }
      else if (_title.Equals(LocalStringManager.Get("LK_MonkLearn_SkillBreak_Level_4")) || _title.Equals(LocalStringManager.Get("LK_MonkLearn_SkillBreak_Level_1")))
      {
        // Asks for display data for the player character's copy of this one skill. The callback
        // takes the first entry of the reply and draws it.
        int charId = SingletonObject.getInstance<BasicGameData>().TaiwuCharId;
        List<short> skillTemplateIdList = new List<short>();
        skillTemplateIdList.Add(_combatSkillId);

        AsynchMethodCall<int, List<short>>(DomainIds.CombatSkill, CombatSkillMethods.GetCharCombatSkillDisplayData, charId, skillTemplateIdList,
          delegate(int offset, RawDataPool dataPool)
          {
            List<CombatSkillDisplayData> responseList = new List<CombatSkillDisplayData>();
            Serializer.Deserialize(dataPool, offset, ref responseList);
            _combatSkill = responseList[0];
            RenderCombatSkill();
          });
      }
    }
  }
  private readonly string[] _backNameList = new[]
  {
    "acquire_bg_0_1",
    "acquire_bg_1_1",
    "acquire_bg_2_1",
    "acquire_bg_3_1",
    "acquire_bg_4_1"
  };
  /// <summary>
  /// Maps four-character title keys to the number in the "acquire_mingcheng_" title sprite name. A
  /// title with no key here makes the lookup in InitTitleAndBack throw.
  /// </summary>
  private Dictionary<string, int> _titleList = new Dictionary<string, int>()
  {
    { "功法突破", 0 },
    { "梳头修面", 1 },
    { "关押人物", 2 },
    { "招揽人物", 3 },
    { "获得元鸡", 4 },
    { "习得功法", 5 },
    { "习得技艺", 6 },
    { "制造成功", 7 },
    { "解毒成功", 8 },
    { "淬毒成功", 9 },
    { "精制成功", 10 },
    { "修理成功", 11 },
    { "获得秘闻", 12 },
    { "获得见闻", 13 },
    { "获得物品", 14 }
  };
  /// <summary>
  /// Picks a background colour index from the localized title, loads the matching background sprite
  /// asynchronously, and sets the title sprite and both edge lines. The first matching group wins,
  /// so a title listed in two groups takes the earlier index.
  /// </summary>
  private void InitTitleAndBack()
  {
    if (_titleList.Count <= 0 || _title.IsNullOrEmpty())
      return;
    if (_title.Equals(LocalStringManager.Get("LK_QuestDialogLog_Complete")) ||
        _title.Equals(LocalStringManager.Get("LK_FromQuestDialogLog")) ||
        _title.Equals(LocalStringManager.Get("LK_FromQuestDialogLog_Reward")))
    {//任务完成与见闻界面背景是红色
      _backIndex = 4;
    }
    else if (_title.Equals(LocalStringManager.Get("LK_FromDrifted_Bottle")) ||
             _title.Equals(LocalStringManager.Get("LK_FromDrifted_Spirit")) ||
             _title.Equals(LocalStringManager.Get("LK_FromDrifted_Traveler_Abandonment")) ||
             _title.Equals(LocalStringManager.Get("LK_FromDrifted_Wildgoose")) ||
             _title.Equals(LocalStringManager.Get("LK_Secret_Information")))
    {//各类打包秘闻见闻的道具以及秘闻界面背景是绿色
      _backIndex = 3;
    }
    else if (_title.Equals(LocalStringManager.Get("LK_MonkLearn_SkillBreak_Level_2")) ||
             _title.Equals(LocalStringManager.Get("LK_MonkLearn_SkillBreak_Level_1")))
    {
      _backIndex = 2;
    }
    else if (_title.Equals(LocalStringManager.Get("LK_Qingxi_huan_JB_3")) ||
             _title.Equals(LocalStringManager.Get("LK_QuestDialogLog_TaskType_BingYu")) ||
             _title.Equals(LocalStringManager.Get("LK_QuestDialogLog_TaskType_JB_5")) ||
             _title.Equals(LocalStringManager.Get("LK_Barber_Demention"))
    )
    {//各类道具和人物界面背景是蓝色
      _backIndex = 1;
    }
    else if (_title.Equals(LocalStringManager.Get("LK_MonkLearn_SkillBreak_Level_4")))
    {
      _backIndex = 0;
    }
    GameObject back = CGet<CImage>("Back").gameObject;
    CImage mingcheng = CGet<RectTransform>("Title").GetChild(0).GetComponent<CImage>();
    // The Back image is turned on only after the sprite finishes loading, so it does not show an
    // empty frame while it waits.
    ResLoader.Load<Sprite>(Path.Combine(_backPath, _backNameList[_backIndex]), sprite =>
    {
      CImage img = back.GetComponent<CImage>();
      img.sprite = sprite;
      img.enabled = true;
    });
    // Titles longer than four characters are cut down to their first four so that they match a
    // _titleList key. This changes _title itself.
    if (_title.Length > 4)
    {
      _title = _title.Substring(0, 4);
    }

    mingcheng.SetSprite($"acquire_mingcheng_{_titleList[_title]}");
    // The edge lines use the "_0" variant of the same colour index, and the background uses the
    // "_1" variant from _backNameList.
    CGet<RectTransform>("TopLine").GetComponent<CImage>().SetSprite($"acquire_bg_{_backIndex}_0");
    CGet<RectTransform>("BottomLine").GetComponent<CImage>().SetSprite($"acquire_bg_{_backIndex}_0");
  }

  /// <summary>
  /// Builds both paused animations once. AnimSequenceIn runs in this order: background fade, edge
  /// line slide and back stretch together; then the title drop and shrink; then the item reveal;
  /// then unlocking the close button.
  /// </summary>
  private void Awake()
  {
    AudioIn = "ui_collect_get";
    InitTitleAndBack();
    CButton closeBtn = GetComponent<CButton>();
    closeBtn.ClearAndAddListener(QuickHide);
    CanvasGroup background = CGet<CanvasGroup>("Background");
    RectTransform topLine = CGet<RectTransform>("TopLine");
    RectTransform bottomLine = CGet<RectTransform>("BottomLine");
    CImage backImg = CGet<CImage>("Back");
    // The back starts with zero height, so the DOScale below stretches it open vertically.
    backImg.rectTransform.localScale = Vector3.one.SetY(0);
    RectTransform titleTrans = CGet<RectTransform>("Title");
    titleTrans.localScale = new Vector3(2,2,2);
    InfinityScroll itemScroll = CGet<InfinityScroll>("ItemScroll");
    AnimSequenceIn = DOTween.Sequence();
    AnimSequenceIn.AppendInterval(0.01f);
    AnimSequenceIn.Append(background.DOFade(1, 0.2f));
    // From() plays the move from local (4,0,0) back to each line's current position.
    AnimSequenceIn.Join(
      topLine.DOLocalMove(new Vector3(4, 0, 0), 0.2f).From());
    AnimSequenceIn.Join(
      bottomLine.DOLocalMove(new Vector3(4, 0, 0), 0.2f).From());
    AnimSequenceIn.Join(
      backImg.rectTransform.DOScale(Vector3.one, 0.2f));
    AnimSequenceIn.Append(
      titleTrans.DOLocalMove(new Vector3(7.5f, 903, 0), 0.2f).From().SetEase(Ease.InQuint)
    );
    AnimSequenceIn.Join(
      titleTrans.DOScale(Vector3.one, 0.2f).SetEase(Ease.InQuint)
    );
    AnimSequenceIn.AppendCallback(new TweenCallback(() =>
    {
      PlayItemSound();
      // Each cell reveals 0.2 s after the one before it. Once its scale reaches 1, it is moved
      // back under the scroll Content, its pivot is set to top-left and it is shifted by half its
      // size to undo ShowItem's centring, and its tooltip is turned back on.
      for (int i = 0; i < _itemList.Count; i++)
      {
        Refers refers = itemScroll.GetActiveCell(i);
        if (refers != null)
        {
          RectTransform itemTrans = refers.GetComponent<RectTransform>();
          CanvasGroup itemCanvasGroup = refers.GetComponent<CanvasGroup>();
          // The cell stays under the scroll object itself while it scales. The completion callback
          // moves it back under Content.
          itemTrans.SetParent(itemScroll.transform);
          itemTrans.DOScale(Vector3.one, 0.2f).SetDelay(0.2f * i).SetEase(Ease.InQuad).OnComplete(
            new TweenCallback(() =>
            {
              Vector2 vector = new Vector2(-itemTrans.sizeDelta.x / 2, itemTrans.sizeDelta.y / 2);
              itemTrans.SetParent(itemScroll.GetComponent<CScrollRect>().Content);
              itemTrans.pivot = Vector2.up;
              itemTrans.anchoredPosition += vector;
              itemTrans.GetComponent<MouseTipDisplayer>().enabled = true;
            })
          );
          itemCanvasGroup.DOFade(1, 0.2f).SetDelay(0.2f * i).SetEase(Ease.InExpo);
        }
      }
    }));
    // Waits 0.2 s per item, which roughly covers the staggered reveals, then unlocks the close
    // button. It does nothing if Update has already shown everything.
    AnimSequenceIn.AppendCallback(() => DOTween.Sequence().AppendInterval(0.2f * _itemList.Count).AppendCallback(new TweenCallback(() =>
    {
      if (_isShowAll) return;
      closeBtn.interactable = true;
      _isShowAll = true;
    })));
    AnimSequenceIn.Pause();

    AnimSequenceOut = DOTween.Sequence();
    AnimSequenceOut.Append(background.DOFade(0, 0.2f));
    AnimSequenceOut.Pause();
  }
  /// <summary>
  /// Plays the legend sound when any item has grade 6 or above, and the normal sound otherwise.
  /// </summary>
  private void PlayItemSound()
  {
    bool hasLegend = _itemList.Exists(d => ItemTemplateHelper.GetGrade(d.Key.ItemType, d.Key.TemplateId) >= 6);
    string sound = hasLegend ? "ui_collect_legend" : "ui_collect_normal";
    AudioManager.Instance.PlaySound(sound,false);
  }
  /// <summary>
  /// Resets the title, returns every pooled bonus cell, then sends three calls to the game data
  /// side: the click notice, the "UI_Closed" prologue event with this element's name, and a front
  /// event with an empty name and 0.
  /// </summary>
  private void OnDisable()
  {

    _title = "";
    RectTransform contentTrans = CGet<Refers>("CombatSkillItem").CGet<GameObject>("Content")
      .GetComponent<RectTransform>();
    for (int i = 0; i < contentTrans.childCount; i++)
    {
      PoolManager.Destroy("GetItem_OutComePrefab", contentTrans.GetChild(i).gameObject);
    }
    
    GameDataBridge.AddMethodCall(Element.GameDataListenerId, DomainIds.UI, UIMethods.OnClickGetItem);
    GameDataBridge.AddMethodCall(Element.GameDataListenerId, DomainIds.TaiwuEvent, TaiwuEventMethods.RequestPrologueEvent, "UI_Closed", Element.Name);
    GameDataBridge.AddMethodCall(Element.GameDataListenerId, DomainIds.TaiwuEvent, TaiwuEventMethods.OnFrontEvent, string.Empty, 0);
  }

  /// <summary>
  /// While the close button is active and the reveal is unfinished, Space or a held left mouse
  /// button jumps the intro to its end. Complete(true) also runs its callbacks. The button is then
  /// locked for one second through CanHide, so the same press does not also close the popup. A
  /// right click closes the popup only while the button is active.
  /// </summary>
  private void Update()
  {
    if (GetComponent<CButton>().interactable)
    {
      if ((CommonCommandKit.Space.Check(Element) || Input.GetKey(KeyCode.Mouse0)) && !_isShowAll)
      {
        AnimSequenceIn.Complete(true);
        GetComponent<CButton>().interactable = false;
        Invoke("CanHide", 1);
        _isShowAll = true;
      }
    }

    if (GetComponent<CButton>().interactable)
    {
      if (CommonCommandKit.RightMouse.Check(Element))
        QuickHide();
    }
  }
  private void CanHide()
  {
    GetComponent<CButton>().interactable = true;
  }
  /// <summary>
  /// Draws one item cell. The name is coloured by grade. Stackable items show "X amount"; other
  /// items show durability over max durability, with the durability coloured by how much is left.
  /// </summary>
  private void OnRenderItem(int index, Refers itemRefers)
  {
    ItemDisplayData item = _itemList[index];
    ItemView itemScrollViewItem = (ItemView) itemRefers;
    itemScrollViewItem.SetData(item, false, -1, false, true);
    // For ItemType 11, the name comes from the CricketView that SetData has just filled, not from
    // the template.
    string itemName = item.Key.ItemType == 11 ? itemScrollViewItem.CGet<CricketView>("CricketView").Name : ItemTemplateHelper.GetName(item.Key.ItemType, item.Key.TemplateId);

    sbyte grade = ItemTemplateHelper.GetGrade(item.Key.ItemType, item.Key.TemplateId);
    itemScrollViewItem.CGet<TextMeshProUGUI>("Name").text = itemName.SetColor(Colors.Instance.GradeColors[grade]);
    
    TextMeshProUGUI itemCount = itemScrollViewItem.CGet<TextMeshProUGUI>("Count");
    itemCount.transform.parent.gameObject.SetActive(true);
    bool isStackable = ItemTemplateHelper.IsStackable(item.Key.ItemType, item.Key.TemplateId);//是否可堆叠
    if (isStackable) itemCount.text = $"X {item.Amount}";
    else
    {
      itemCount.text = item.Durability.ToString().SetColor(ItemView.GetColorNameByDurable(item.Durability, item.MaxDurability)) +
        $"/{item.MaxDurability}".SetColor("lightwhite");
    }
    itemScrollViewItem.CGet<GameObject>("IntoWarehouse").SetActive(_intoWarehouse);
    itemScrollViewItem.CGet<GameObject>("IconMask").SetActive(_brokenTool == item);
    itemScrollViewItem.CGet<GameObject>("ToolMark").SetActive(_brokenTool == item);
    if (_title.Equals(LocalStringManager.Get("LK_FromDrifted_Bottle")))
    {
      itemScrollViewItem.CGet<TextMeshProUGUI>("Durability").gameObject.SetActive(true);
      // Durability at or below half of max, using integer division, shows in brightred. For
      // example, with max 9, durability 4 is red and 5 is pinkyellow. In this mode the count box
      // is hidden.
      string color = item.Durability <= item.MaxDurability / 2 ? $"<color=#brightred>{item.Durability}</color>".ColorReplace() : $"<color=#pinkyellow>{item.Durability}</color>".ColorReplace();
      itemScrollViewItem.CGet<TextMeshProUGUI>("Durability").text = $"{LocalStringManager.Get("LK_Durability_Info")}：{color}/{item.MaxDurability}";
      itemScrollViewItem.CGet<TextMeshProUGUI>("Count").rectTransform.parent.gameObject.SetActive(false);
    }
    else
    {
      itemScrollViewItem.CGet<TextMeshProUGUI>("Durability").gameObject.SetActive(false);
      itemScrollViewItem.CGet<TextMeshProUGUI>("Count").rectTransform.parent.gameObject.SetActive(true);
    }


    // The popup-wide warehouse notice is set again each time a cell renders.
    if (_intoWarehouse)
    {
      CGet<GameObject>("IntoWarehouseInfo").SetActive(true);
    }
    else
    {
      CGet<GameObject>("IntoWarehouseInfo").SetActive(false);
    }
  }
  private void OnRenderCharacter(int index, Refers charRefers)
  {
    CharacterDisplayData role = _characterDisplayData[index];
    UICommon.Character.Avatar.Avatar avatar = charRefers.CGet<UICommon.Character.Avatar.Avatar>("Avatar");
    avatar.Refresh(role);
    var (addressTitle, keyName) = role.FullName.GetName(role.Gender, SingletonObject.getInstance<BasicGameData>().CustomTexts);
    charRefers.CGet<TextMeshProUGUI>("Name").text = addressTitle + keyName;
    charRefers.CGet<TextMeshProUGUI>("Age").text = LocalStringManager.GetFormat("General_StarCard_Age", role.CurrAge);
    // The double modulo keeps the month index within 0 to 11 for negative dates. For example,
    // BirthDate -1 gives (-1 % 12 + 12) % 12 = 11.
    charRefers.CGet<TextMeshProUGUI>("Born").text = Config.Month.Instance[(role.BirthDate % 12 + 12) % 12].Name;
  }
  /// <summary>
  /// Shows nothing if the template id is missing. The chicken object is turned on only after its
  /// texture loads, and it is then sized to the texture.
  /// </summary>
  private void RenderChicken()
  {
    var item = Chicken.Instance.GetItem(_chickenTemplateId);
    if (item == null) return;

    CGet<TextMeshProUGUI>("ChickenName").text = item.Name ?? "";
    var path = Path.Combine("RemakeResources/Textures/Chicken", item.Display);
    ResLoader.Load<Texture2D>(path, (texture) =>
    {
      CGet<CRawImage>("ChickenImg").texture = texture;
      CGet<CRawImage>("ChickenImg").SetNativeSize();
      CGet<GameObject>("ChickenObj").SetActive(true);
    });
  }
  /// <summary>
  /// Reads only the first fetched character, so it needs at least one in the reply.
  /// </summary>
  private void RenderKidnap()
  {
    Refers kidnap = CGet<Refers>("Kidnap");
    UICommon.Character.Avatar.Avatar avatar = kidnap.CGet<UICommon.Character.Avatar.Avatar>("Avatar");
    avatar.Refresh(_characterDisplayData[0]);
    kidnap.CGet<TextMeshProUGUI>("Name").text = NameCenter.GetCharMonasticTitleOrNameByDisplayData(_characterDisplayData[0], false, false);
    kidnap.gameObject.SetActive(true);
  }
  /// <summary>
  /// Needs at least two avatars in _shaveAvatar: index 0 is drawn as the before portrait and index
  /// 1 as the after portrait. Both name labels get the same name, and the caption depends on
  /// _shaveResult.
  /// </summary>
  private void RenderCharacterShave()
  {
    Refers dataTemplate = CGet<Refers>("CharacterShave");
    dataTemplate.gameObject.SetActive(true);
    UICommon.Character.Avatar.Avatar avatar = dataTemplate.CGet<UICommon.Character.Avatar.Avatar>("Avatar");
    UICommon.Character.Avatar.Avatar avatarNew = dataTemplate.CGet<UICommon.Character.Avatar.Avatar>("AvatarNew");
    avatar.Refresh(_shaveAvatar[0], 16);
    avatarNew.Refresh(_shaveAvatar[1], 16);
    dataTemplate.CGet<TextMeshProUGUI>("Name1").text = _shaveName;
    dataTemplate.CGet<TextMeshProUGUI>("Name2").text = _shaveName;
    dataTemplate.CGet<TextMeshProUGUI>("Text").text = _shaveResult ? LocalStringManager.Get("LK_Expand_Demention") : LocalStringManager.Get("LK_Reduce_Demention");
  }
  /// <summary>
  /// The level-4 title shows the break result. A failure hides the bonus line and list. A success
  /// with bonuses fills the list from the pool. The level-1 title hides the result and the line.
  /// </summary>
  private void RenderCombatSkill()
  {
    Refers dataTemplate = CGet<Refers>("CombatSkillItem");
    dataTemplate.gameObject.SetActive(true);
    CombatSkillView view = dataTemplate.CGet<CombatSkillView>("CombatSkillView");
    view.SetData(_combatSkill, true, false, true);
    if (_title.Equals(LocalStringManager.Get("LK_MonkLearn_SkillBreak_Level_4")))
    {
      dataTemplate.CGet<GameObject>("BreakResult").SetActive(true);
      if (!_combatSkillBreakResult)
      {
        dataTemplate.CGet<GameObject>("BreakFalse").SetActive(true);
        dataTemplate.CGet<TextMeshProUGUI>("BreakInfo").text = LocalStringManager.Get("LK_Gongfa_Break_Failed");
        dataTemplate.CGet<GameObject>("Line").SetActive(false);
        dataTemplate.CGet<RectTransform>("HorizontalScrollView").gameObject.SetActive(false);
      }
      else
      {
        dataTemplate.CGet<GameObject>("BreakFalse").SetActive(false);
        dataTemplate.CGet<TextMeshProUGUI>("BreakInfo").text = LocalStringManager.Get("LK_Gongfa_Break_Success");
        if (_bonusType.Count > 0)
        {
          dataTemplate.CGet<GameObject>("Line").SetActive(true);
          dataTemplate.CGet<RectTransform>("HorizontalScrollView").gameObject.SetActive(true);
          // Registers the template as the pool source before any GetObject call. OnDisable returns
          // these cells under the same key.
          PoolManager.SetSrcObject("GetItem_OutComePrefab", dataTemplate.CGet<GameObject>("OutcomeTemplate"));
          RectTransform HorizontalScrollViewTran = dataTemplate.CGet<RectTransform>("HorizontalScrollView");
          RectTransform contentTrans = HorizontalScrollViewTran.GetComponent<CScrollRect>().Content;
          var y = 15f;
          var start = -194f;
          // Cells go at x = -194 + 204 × (i + 1), so at 10, 214, 418 and so on, all at y 15.
          for (int i = 0; i < _bonusType.Count; i++)
          {
            GameObject bonus = PoolManager.GetObject("GetItem_OutComePrefab");
            bonus.transform.SetParent(contentTrans, false);
            start += 204;
            bonus.GetComponent<RectTransform>().anchoredPosition = new Vector2(start, y);
            RenderBonus(i, bonus.GetComponent<Refers>());
          }
          if (_bonusType.Count < 6)
          {
            // Fewer than 6 bonuses centres the list: 520 minus 107 for each cell after the first.
            // For example, 1 bonus gives 520, 2 give 413, 3 give 316 and 5 give 112. Six or more
            // keep the list where it already is.
            float pos = 520 - (204 * ((_bonusType.Count - 1) / 2) + 107 * ((_bonusType.Count - 1) % 2));
            HorizontalScrollViewTran.anchoredPosition =new Vector2(pos, -203.6f);
          }
        }
        else
        {
          dataTemplate.CGet<GameObject>("Line").SetActive(false);
          dataTemplate.CGet<RectTransform>("HorizontalScrollView").gameObject.SetActive(false);
        }
      }
    }else if (_title.Equals(LocalStringManager.Get("LK_MonkLearn_SkillBreak_Level_1")))
    {
      dataTemplate.CGet<GameObject>("BreakResult").SetActive(false);
      dataTemplate.CGet<GameObject>("Line").SetActive(false);
    }
  }
  /// <summary>
  /// Fills one bonus cell from _bonusType[i]. Positive values go to ValueUp with a leading "+".
  /// Zero and negative values go to ValueDown as they are, so zero shows as "0". A "%" is added
  /// when the property is a percentage. Cells that are inactive in the hierarchy are skipped.
  /// </summary>
  public void RenderBonus(int i, Refers refers)
  {
    if (null == refers || !refers.gameObject.activeInHierarchy) return;
    var isCombatSkillProperty = _bonusType[i] >= Config.CharacterPropertyReferenced.Instance.Count;
    if (!isCombatSkillProperty)
    {
      // 基础属性奖励
      var bonusType = _bonusType[i];
      var displayType = CharacterPropertyReferenced.Instance[bonusType].DisplayType;
      var displayItem = CharacterPropertyDisplay.Instance[displayType];

      refers.CGet<TextMeshProUGUI>("Title").SetText(displayItem.Name, true);

      var bonusValue = _bonusCollection.CharacterPropertyBonusDict[bonusType];
      if (bonusValue > 0)
      {
        refers.CGet<TextMeshProUGUI>("ValueUp").text = $"+{bonusValue}{(displayItem.IsPercent ? "%" : string.Empty)}";
        refers.CGet<TextMeshProUGUI>("ValueDown").text = string.Empty;
      }
      else
      {
        refers.CGet<TextMeshProUGUI>("ValueUp").text = string.Empty;
        refers.CGet<TextMeshProUGUI>("ValueDown").text = $"{bonusValue}{(displayItem.IsPercent ? "%" : string.Empty)}";
      }
    }
    else
    {
      // 特技属性奖励
      var bonusType = (short)(_bonusType[i] - Config.CharacterPropertyReferenced.Instance.Count); 

      var displayItem = CombatSkillProperty.Instance.GetItem((sbyte)bonusType);
      // A missing property template stops rendering with an exception that names both the
      // converted id and the original id.
      if (displayItem == null)
        throw new Exception($"failed to get CombatSkillProperty of template id {bonusType},convert from bonusType id {_bonusType[i]}");

      var bonusValue = _bonusCollection.CombatSkillPropertyBonusDict[bonusType];

      refers.CGet<TextMeshProUGUI>("Title").SetText(displayItem.Name, true);

      if (bonusValue > 0)
      {
        var text = $"+{bonusValue}{(displayItem.IsPercent ? "%" : string.Empty)}";
        // The colour comes from the property's PlusColor when it is set; otherwise the text keeps
        // its default colour. MinusColor works the same way for the down value.
        if (!string.IsNullOrEmpty(displayItem.PlusColor)) text = text.SetColor(Colors.Instance[displayItem.PlusColor]);

        refers.CGet<TextMeshProUGUI>("ValueUp").text = text;
        refers.CGet<TextMeshProUGUI>("ValueDown").text = string.Empty;
      }
      else
      {
        refers.CGet<TextMeshProUGUI>("ValueUp").text = string.Empty;

        var text = $"{bonusValue}{(displayItem.IsPercent ? "%" : string.Empty)}";
        if (!string.IsNullOrEmpty(displayItem.MinusColor)) text = text.SetColor(Colors.Instance[displayItem.MinusColor]);

        refers.CGet<TextMeshProUGUI>("ValueDown").text = text;
      }
    }
  }
}
