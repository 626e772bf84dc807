/*
 * Runs a two-sided book exchange panel between the Taiwu character and one NPC. OnInit records
 * both character ids and binds the two exchange lists. OnListenerIdReady then requests both
 * characters' display data and item lists, keeps only entries of item type 10, and renders them.
 * Clicking a book moves it, or a chosen amount of a stack, between a side's owned list and that
 * side's exchange list, and both scroll views are bound again; price labels come from
 * GetBookAuthority. Monitored-field notifications keep loads, resources, reading state and NPC
 * lock state current. Confirm sends both exchange lists to the Character domain and then fetches
 * both inventories again.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using System.Text;

using FrameWork;
using GameData.Common;
using GameData.Domains;
using GameData.Domains.Character;
using GameData.Utilities;
using GameData.Serializer;

using GameData.GameDataBridge;
using GameData.Domains.Character.Display;
using GameData.Domains.Item;
using GameData.Domains.Item.Display;
using GameData.Domains.Taiwu;

public partial class UI_ExchangeBook : UIBase
{
    /// <summary>
    /// Index 0 of _taiwuAndNpcIds is the Taiwu character and index 1 is the NPC. Every later lookup
    /// into the id and display-data lists depends on this order.
    /// </summary>
    public override void OnInit(ArgumentBox argsBox)
    {
        NeedDataListenerId = true;
        _taiwuAndNpcIds = new List<int>();
        _taiwuAndNpcDatas = new List<CharacterDisplayData>();
        _taiwuAndNpcIds.Add(SingletonObject.getInstance<BasicGameData>().TaiwuCharId);

        int npcCharId;
        argsBox.Get("NpcCharId", out npcCharId);
        // IsFavorExchange decides which lock rules OnRenderNpcItem applies, and whether
        // RemoveLifeSkillBooks narrows the NPC list.
        argsBox.Get("IsFavorExchange", out _isFavorExchange);
        _taiwuAndNpcIds.Add(npcCharId);

        _taiwuItems.Clear();
        _npcItems.Clear();
        // With the reading state cleared, the first item fetch marks nothing as Reading unless a
        // Taiwu-domain notification has set these fields first.
        _curReadingBook = ItemKey.Invalid;
        _referenceBooks = null;

        // Both load lists start as {0, 0} so that UpdateLoad can read slots 0 and 1 before any
        // notification arrives.
        _taiwuLoads = new List<int>() { 0, 0 };
        _npcLoads = new List<int>() { 0, 0 };
        _learnedBooks = new List<short>();

        _exchangeNpcBase = CGet<RectTransform>("Npc");
        _exchangeTaiwuBase = CGet<RectTransform>("Self");
        _exchangeNpcScroll = _exchangeNpcBase.Find("TradeItemScroll").GetComponent<ItemScrollView>();
        _exchangeTaiwuScroll = _exchangeTaiwuBase.Find("TradeItemScroll").GetComponent<ItemScrollView>();
        _exchangeNpcScroll.Init();
        _exchangeTaiwuScroll.Init();
        
        // The exchange lists are passed by reference, so these scroll views show whatever
        // PutShopItemToTrade and PutBookBack later add or remove. Their render callbacks make a
        // click put the book back.
        _exchangeNpcScroll.SetItemList(ref _exchangeNpcList, true, "exchange_book_npc1", _exchangeNpcScroll.SortAndFilter.IsDetailView, OnRenderTradeNpcItem);
        _exchangeTaiwuScroll.SetItemList(ref _exchangeTaiwuList, true, "exchange_book_taiwu1", _exchangeTaiwuScroll.SortAndFilter.IsDetailView, OnRenderTradeTaiwuItem);
        // Confirm starts disabled, and the completed-exchange callback in ChangeBook disables it
        // again.
        CGet<CButton>("Confirm").interactable = false;
        // The async requests in OnListenerIdReady need the element's listener id, which
        // NeedDataListenerId asks for above, so loading waits for this event.
        Element.OnListenerIdReady += OnListenerIdReady;
    }

    private void OnListenerIdReady()
    {
        // Four independent async requests are sent. Their callbacks may complete in any order, and
        // each one fills its own fields.
        AsynchMethodCall(DomainIds.Character, Character2ProxyMethods.GetCharactersDisplayData, _taiwuAndNpcIds,
            delegate (int offset, RawDataPool dataPool)
            {
                Serializer.Deserialize(dataPool, offset, ref _taiwuAndNpcDatas);
                // The Taiwu title and the NPC title call the same name helper with a different
                // second flag.
                CGet<TextMeshProUGUI>("TaiwuTitle").text = NameCenter.GetCharMonasticTitleOrNameByDisplayData(_taiwuAndNpcDatas[0], true, false) + "的藏书";
                CGet<TextMeshProUGUI>("NpcTitle").text = NameCenter.GetCharMonasticTitleOrNameByDisplayData(_taiwuAndNpcDatas[1], false, false) + "的藏书";
            });
        // The reply is stored as the highest book grade the NPC permits. IsLockByApproveEnough
        // locks any NPC book whose grade is above it.
        AsynchMethodCall(DomainIds.Character, 97, _taiwuAndNpcIds[1],
            delegate (int offset, RawDataPool dataPool)
            {
                Serializer.Deserialize(dataPool, offset, ref _approveHighestGrade);
            });
        AsynchMethodCall(DomainIds.Character, 21, _taiwuAndNpcIds[0],
            delegate (int offset, RawDataPool dataPool)
            {
                Serializer.Deserialize(dataPool, offset, ref this._taiwuItems);
                // The reading and reference keys may already have arrived through notifications
                // before this reply, so they are applied to the freshly received list here.
                if (_curReadingBook.IsValid())
                    _taiwuItems.Find(data => data.Key.Equals(_curReadingBook)).UsingType = ItemDisplayData.ItemUsingType.Reading;
                if (_referenceBooks != null)
                {
                    foreach (ItemKey bookKey in _referenceBooks)
                    {
                        if (bookKey.IsValid())
                            _taiwuItems.Find(data => data.Key.Equals(bookKey)).UsingType = ItemDisplayData.ItemUsingType.Reading;
                    }
                }
                //筛选书籍
                List<ItemDisplayData> books = new List<ItemDisplayData>();
                // Only entries whose item type is 10 are kept. The list is rebuilt in place, so
                // the same list object is what gets bound below.
                for (int i = 0; i < _taiwuItems.Count; i++)
                {
                    if (_taiwuItems[i].Key.ItemType == 10)
                    {
                        books.Add(_taiwuItems[i]);
                    }
                }
                _taiwuItems.Clear();
                _taiwuItems.AddRange(books);
                _taiwuItemScroll = CGet<ItemScrollView>("TaiwuItemScroll");
                _taiwuItemScroll.Init();
                _taiwuItemScroll.SetItemList(ref this._taiwuItems, true, "exchange_book_taiwu", _taiwuItemScroll.SortAndFilter.IsDetailView, OnRenderTaiwuItem);
                RectTransform contentTaiwu = _taiwuItemScroll.GetComponent<CScrollRect>().Content;
                // Adds 30 units to the content's current height, which leaves extra space below
                // the last row.
                contentTaiwu.SetSizeWithCurrentAnchors(RectTransform.Axis.Vertical, contentTaiwu.sizeDelta.y + 30);
            });
        AsynchMethodCall(DomainIds.Character, 21, _taiwuAndNpcIds[1],
            delegate (int offset, RawDataPool dataPool)
            {
                Serializer.Deserialize(dataPool, offset, ref _npcItems);
                //筛选书籍
                List<ItemDisplayData> books = new List<ItemDisplayData>();
                for(int i = 0; i < _npcItems.Count; i++)
                {
                    if (_npcItems[i].Key.ItemType == 10)
                    {
                        books.Add(_npcItems[i]);
                    }
                }
                _npcItems.Clear();
                _npcItems.AddRange(books);
                _npcItemScroll = CGet<ItemScrollView>("NpcItemScroll");
                _npcItemScroll.Init();
                // In a non-favor exchange the NPC list is narrowed before it is bound.
                // RemoveLifeSkillBooks reads _taiwuAndNpcDatas[1], so it depends on the
                // display-data reply already being deserialized.
                if (!_isFavorExchange)
                {
                    //无法作为交易的书籍(功法自宗书籍)
                    RemoveLifeSkillBooks();
                }
                _npcItemScroll.SetItemList(ref _npcItems, true, "exchange_book_npc", _npcItemScroll.SortAndFilter.IsDetailView, OnRenderNpcItem);
                RectTransform contentNpc = _npcItemScroll.GetComponent<CScrollRect>().Content;
                contentNpc.SetSizeWithCurrentAnchors(RectTransform.Axis.Vertical, contentNpc.sizeDelta.y + 30);
                // The panel is shown only after the NPC list has been bound.
                Element.ShowAfterRefresh();
            });
    }

    private void OnDisable()
    {
        // When the panel is disabled, OnFrontEvent is sent to the TaiwuEvent domain with an empty
        // string and 0.
        GameDataBridge.AddMethodCall(Element.GameDataListenerId, DomainIds.TaiwuEvent, TaiwuEventMethods.OnFrontEvent, string.Empty, 0);
    }

    /// <summary>
    /// The Taiwu character is watched for max load, current load, resources, consummate level and
    /// learned combat skills. The NPC is watched only for loads and resources. Taiwu-domain data 46
    /// and 47 are watched with sub-id ulong.MaxValue. OnNotifyGameData stores them as the current
    /// reading book and the reference books.
    /// </summary>
    public override void InitMonitorFieldIds()
    {
        //监测资源变化
        MonitorFields.Add(new UIBase.MonitorDataField(DomainIds.Character, 0, (ulong)_taiwuAndNpcIds[0], new uint[] { CharacterFieldIds.MaxLoad, CharacterFieldIds.CurrLoad, CharacterFieldIds.Resources, CharacterFieldIds.ConsummateLevel, CharacterFieldIds.LearnedCombatSkills }));
        MonitorFields.Add(new UIBase.MonitorDataField(DomainIds.Character, 0, (ulong)_taiwuAndNpcIds[1], new uint[] { CharacterFieldIds.MaxLoad, CharacterFieldIds.CurrLoad, CharacterFieldIds.Resources }));

        MonitorFields.Add(new UIBase.MonitorDataField(DomainIds.Taiwu, 46, ulong.MaxValue, null));
        MonitorFields.Add(new UIBase.MonitorDataField(DomainIds.Taiwu, 47, ulong.MaxValue, null));

    }

    /// <summary>
    /// Only PropertyChanged notifications are handled. Each one is matched by domain, data id,
    /// character id and field id, and a notification that matches no branch is ignored. UpdateLoad
    /// and UpdateAuthorityAndLoad run once after the whole batch, not once per notification.
    /// </summary>
    public override void OnNotifyGameData(List<NotificationWrapper> notifications)
    {
        foreach (var dataItem in notifications)
        {
            Notification notification = dataItem.Notification;
            switch (notification.Type)
            {
                case Notification.ENotificationType.PropertyChanged:
                    DataUid dataUid = notification.Uid;
                    if (dataUid.DomainId == DomainIds.Character && dataUid.DataId == 0
                        && dataUid.SubId0 == (ulong)_taiwuAndNpcIds[0] && (dataUid.SubId1 == CharacterFieldIds.CurrLoad || dataUid.SubId1 == CharacterFieldIds.MaxLoad))
                    {
                        int taiwuResLoad = 0;
                        Serializer.Deserialize(dataItem.DataPool, notification.ValueOffset, ref taiwuResLoad);

                        // CurrLoad goes into slot 1 and MaxLoad into slot 0. RemoveAt followed by
                        // Insert at the same index swaps the value in that slot.
                        if (dataUid.SubId1 == CharacterFieldIds.CurrLoad)
                        {
                            _taiwuLoads.RemoveAt(1);
                            _taiwuLoads.Insert(1, taiwuResLoad);
                        }
                        else
                        {
                            _taiwuLoads.RemoveAt(0);
                            _taiwuLoads.Insert(0, taiwuResLoad);
                        }
                    }
                    else if (dataUid.DomainId == DomainIds.Character && dataUid.DataId == 0
                    && dataUid.SubId0 == (ulong)_taiwuAndNpcIds[1] && (dataUid.SubId1 == CharacterFieldIds.CurrLoad || dataUid.SubId1 == CharacterFieldIds.MaxLoad))
                    {
                        int npcResLoad = 0;
                        Serializer.Deserialize(dataItem.DataPool, notification.ValueOffset, ref npcResLoad);
                        if (dataUid.SubId1 == CharacterFieldIds.CurrLoad)
                        {
                            _npcLoads.RemoveAt(1);
                            _npcLoads.Insert(1, npcResLoad);
                        }
                        else
                        {
                            _npcLoads.RemoveAt(0);
                            _npcLoads.Insert(0, npcResLoad);
                        }
                        _npcLoads.Add(npcResLoad);
                    }
                    else if (dataUid.DomainId == DomainIds.Character && dataUid.DataId == 0
                    && dataUid.SubId0 == (ulong)_taiwuAndNpcIds[0] && dataUid.SubId1 == CharacterFieldIds.Resources)
                    {
                        // The resource values are only stored here and the UI is not refreshed in
                        // this branch; the update calls after the loop handle that.
                        Serializer.Deserialize(dataItem.DataPool, notification.ValueOffset, ref this._taiwuResources);
                    }
                    else if (dataUid.DomainId == DomainIds.Character && dataUid.DataId == 0
                    && dataUid.SubId0 == (ulong)_taiwuAndNpcIds[1] && dataUid.SubId1 == CharacterFieldIds.Resources)
                    {
                        Serializer.Deserialize(dataItem.DataPool, notification.ValueOffset, ref this._npcResources);
                    }
                    else if (dataUid.DomainId == DomainIds.Taiwu)
                    {
                        if (dataUid.DataId == 46)
                        {
                            Serializer.Deserialize(dataItem.DataPool, notification.ValueOffset, ref _curReadingBook);
                            // The Taiwu list may still be empty if this arrives before the item
                            // reply. In that case the OnListenerIdReady callback applies the mark
                            // later.
                            if(_curReadingBook.IsValid() && _taiwuItems.Count > 0)
                            {
                                _taiwuItems.Find(data => data.Key.Equals(_curReadingBook)).UsingType = ItemDisplayData.ItemUsingType.Reading;
                                _taiwuItemScroll.SetItemList(ref _taiwuItems);
                            }
                        }
                        else if (dataUid.DataId == 47)
                        {
                            Serializer.Deserialize(dataItem.DataPool, notification.ValueOffset, ref _referenceBooks);
                            if (_taiwuItems.Count > 0)
                            {
                                // Each valid reference key marks the matching Taiwu book as
                                // Reading and binds the scroll again, so that row renders locked.
                                foreach(ItemKey bookKey in _referenceBooks)
                                {
                                    if (bookKey.IsValid())
                                    {
                                        _taiwuItems.Find(data => data.Key.Equals(bookKey)).UsingType = ItemDisplayData.ItemUsingType.Reading;
                                        _taiwuItemScroll.SetItemList(ref _taiwuItems);
                                    }                                    
                                }
                            }
                        }
                    }
                    else if(dataUid.DomainId == DomainIds.Character && dataUid.DataId == 0
                        && dataUid.SubId0 == (ulong)_taiwuAndNpcIds[0] && dataUid.SubId1 == CharacterFieldIds.ConsummateLevel)
                    {
                        Serializer.Deserialize(dataItem.DataPool, notification.ValueOffset, ref this._consummateLevel);
                        // NPC lock state depends on the consummate level in favor exchanges and on
                        // learned skills in the other kind. The NPC rows are therefore rendered
                        // again, and the null check covers notifications that arrive before the
                        // NPC scroll exists.
                        _npcItemScroll?.ReRender();
                    }
                    else if(dataUid.DomainId == DomainIds.Character && dataUid.DataId == 0
                        && dataUid.SubId0 == (ulong)_taiwuAndNpcIds[0] && dataUid.SubId1 == CharacterFieldIds.LearnedCombatSkills)
                    {
                        Serializer.Deserialize(dataItem.DataPool, notification.ValueOffset, ref this._learnedBooks);
                        _npcItemScroll?.ReRender();
                    }
                    break;
            }
        }

        UpdateLoad();
        UpdateAuthorityAndLoad();
    }

    private void UpdateLoad()
    {
        // Loads are stored in hundredths, with slot 1 holding the current load and slot 0 the
        // maximum. For example, 12345 is shown as 123.5 with one decimal.
        float taiwuLoadCur = _taiwuLoads[1] / 100f;
        float taiwuLoadMax = _taiwuLoads[0] / 100f;
        CGet<TextMeshProUGUI>("TaiwuLoad").text = string.Format("{0}：{1:F1}/{2:f1}", LocalStringManager.Get("LK_Weight"), taiwuLoadCur, taiwuLoadMax);
        float npcLoadCur = _npcLoads[1] / 100f;
        float npcLoadMax = _npcLoads[0] / 100f;
        CGet<TextMeshProUGUI>("NpcLoad").text = string.Format("{0}：{1:F1}/{2:F1}", LocalStringManager.Get("LK_Weight"), npcLoadCur, npcLoadMax);

    }

    /// <summary>
    /// A book in Reading state is locked, has its pointer trigger disabled and gets an empty click
    /// handler, so it cannot be offered. Any other book moves to the Taiwu exchange list on click.
    /// The price uses the sell rate (isBuy false).
    /// </summary>
    private void OnRenderTaiwuItem(ItemDisplayData itemDisplayData, ItemView itemView)
    {
        if(itemDisplayData.UsingType == ItemDisplayData.ItemUsingType.Reading)
        {
            itemView.SetLocked(true);
            itemView.GetComponent<PointerTrigger>().enabled = false;
            itemView.SetClickEvent(delegate ()
            {
            });
        }
        else
        {
            itemView.SetLocked(false);
            itemView.GetComponent<PointerTrigger>().enabled = true;
            itemView.SetClickEvent(delegate ()
            {
                this.PutShopItemToTrade(itemView, true);
                UpdateAuthorityAndLoad();
                UpdateConfirmButton();
                UpdateContentHeight(true);
            });
        }
        
        itemView.CGet<TextMeshProUGUI>("Price").text = string.Format("{0}", GetBookAuthority(itemDisplayData, false));
    }

    /// <summary>
    /// Favor exchanges lock books by consummate level only. Other exchanges lock a book when its
    /// grade is above the NPC's permitted grade, or when the Taiwu has not learned its skill.
    /// Prices use the buy rate.
    /// </summary>
    private void OnRenderNpcItem(ItemDisplayData itemDisplayData, ItemView itemView)
    {
        MouseTipDisplayer mouse = itemView.CGet<MouseTipDisplayer>("Tip");
        if (_isFavorExchange)
        {
            //交易形式时候按太吾修行程度禁止换取超出的功法书
            if (!CanReadBookByConsummateLevel(itemDisplayData))
            {
                itemView.SetLocked(true);
                itemView.GetComponent<PointerTrigger>().enabled = false;
                mouse.PresetParam = new string[] { LocalStringManager.Get(LanguageKey.LK_ExchangeBook_Tip_0) };
                mouse.gameObject.SetActive(true);
                mouse.Type = TipType.SingleDesc;
                mouse.RuntimeParam = null;
                mouse.transform.Find("Lable").GetComponent<TextMeshProUGUI>().text = LocalStringManager.Get(LanguageKey.LK_ExchangeBook_Tag_0);
                itemView.SetClickEvent(delegate ()
                {
                });
            }
            else
            {
                itemView.SetLocked(false);
                itemView.GetComponent<PointerTrigger>().enabled = true;
                mouse.gameObject.SetActive(false);
                itemView.SetClickEvent(delegate ()
                {
                    this.PutShopItemToTrade(itemView, false);
                    UpdateAuthorityAndLoad();
                    UpdateConfirmButton();
                    UpdateContentHeight(false);
                });
            }
        }
        else
        {
            bool isLock = false;
            StringBuilder sb1 = new StringBuilder();
            StringBuilder sb2 = new StringBuilder();
            if (this.IsLockByApproveEnough(itemDisplayData))
            {
                sb1.Append(LocalStringManager.Get(LanguageKey.LK_ExchangeBook_Tip_1));//权限不足
                sb2.Append(LocalStringManager.Get(LanguageKey.LK_ExchangeBook_Tag_1));
                isLock = true;
            }
            if (!this.IsTaiwuLearned(itemDisplayData))
            {
                string line1Tip = LocalStringManager.Get(LanguageKey.LK_ExchangeBook_Tip_2);
                // The tooltip joins both reasons with a newline. The tag shows the learned-skill
                // text only if no grade lock was already recorded, so at most one tag is shown.
                sb1.Append(isLock ? ("\n" + line1Tip) : line1Tip);
                sb2.Append(isLock ? "" : LocalStringManager.Get(LanguageKey.LK_ExchangeBook_Tag_2));
                isLock = true;

            }
            if (isLock)
            {
                itemView.SetLocked(true);
                itemView.GetComponent<PointerTrigger>().enabled = false;
                // A locked row gets a single-description tip built from the collected reasons, and
                // its label shows the tag text.
                mouse.PresetParam = new string[] { sb1.ToString().ColorReplace() };
                mouse.gameObject.SetActive(true);
                mouse.Type = TipType.SingleDesc;
                mouse.RuntimeParam = null;
                mouse.transform.Find("Lable").GetComponent<TextMeshProUGUI>().text = sb2.ToString();
                itemView.SetClickEvent(delegate ()
                {
                });
            }
            else
            {
                itemView.SetLocked(false);
                itemView.GetComponent<PointerTrigger>().enabled = true;
                mouse.gameObject.SetActive(false);
                itemView.SetClickEvent(delegate ()
                {
                    this.PutShopItemToTrade(itemView, false);
                    UpdateAuthorityAndLoad();
                    UpdateConfirmButton();
                    UpdateContentHeight(false);
                });
            }
            
        }
        itemView.CGet<TextMeshProUGUI>("Price").text = string.Format("{0}", GetBookAuthority(itemDisplayData, true));
    }

    /// <summary>
    /// The book's template id minus 144 is compared against the learned combat skill ids.
    /// RemoveLifeSkillBooks uses the same offset to index the combat-skill table.
    /// </summary>
    private bool IsTaiwuLearned(ItemDisplayData itemDisplayData)
    {
        // 太吾已经学习
        if (_learnedBooks.Contains((short)(itemDisplayData.Key.TemplateId - 144)))
        {
            return true;
        }
        return false;
    }

    private bool IsLockByApproveEnough(ItemDisplayData item)// 权限不足
    {
        // 按权限等级禁止置换
        sbyte grade = GameData.Domains.Item.ItemTemplateHelper.GetGrade(item.Key.ItemType, item.Key.TemplateId);
        // A book is locked only when its grade is strictly above _approveHighestGrade, so an equal
        // grade passes.
        if (_approveHighestGrade < grade)
        {
            return true;
        }
        return false;
    }

    private bool CanReadBookByConsummateLevel(ItemDisplayData item)//允许交易
    {
        // 按书籍等级与修行程度禁止置换
        sbyte grade = GameData.Domains.Item.ItemTemplateHelper.GetGrade(item.Key.ItemType, item.Key.TemplateId);
        // The consummate level must be at least twice the grade. A grade 3 book needs level 6 or
        // more, so level 5 locks it.
        if (_consummateLevel >= grade * 2)
        {
            return true;
        }
        return false;
    }

    /// <summary>
    /// Rows in the NPC exchange list return to the NPC list when clicked. They show the buy price,
    /// the same as on the NPC side.
    /// </summary>
    private void OnRenderTradeNpcItem(ItemDisplayData itemDisplayData, ItemView itemView)
    {
        itemView.SetClickEvent(delegate ()
        {
            this.PutBookBack(itemView, false);
            UpdateAuthorityAndLoad();
            UpdateConfirmButton();
            UpdateContentHeight(false);
        });
        itemView.CGet<TextMeshProUGUI>("Price").text = string.Format("{0}", GetBookAuthority(itemDisplayData, true));
    }

    /// <summary>
    /// Rows in the Taiwu exchange list return to the Taiwu list when clicked and show the sell
    /// price.
    /// </summary>
    private void OnRenderTradeTaiwuItem(ItemDisplayData itemDisplayData, ItemView itemView)
    {
        itemView.SetClickEvent(delegate ()
        {
            this.PutBookBack(itemView, true);
            UpdateAuthorityAndLoad();
            UpdateConfirmButton();
            UpdateContentHeight(true);
        });
        itemView.CGet<TextMeshProUGUI>("Price").text = string.Format("{0}", GetBookAuthority(itemDisplayData, false));
    }

    private void PutBookBack(ItemView itemView, bool isTaiwu)
    {
        // Locked rows ignore clicks. A stack of more than one opens the number setter with a range
        // of 1 to the stack size, and its confirm action moves the chosen amount. A single item
        // moves at once.
        if (itemView.IsLocked())
            return;
        //数量大于1显示滑动条
        if (itemView.Data.Amount > 1)
        {
            Action<int> confirmAction = (int value) =>
            {
                this.PutBookBack(itemView, value, isTaiwu);
                UpdateAuthorityAndLoad();
                UpdateConfirmButton();
            };
            UIElement.NumberSetter.SetOnInitArgs(EasyPool.Get<ArgumentBox>().Set("Min", 1).Set("Max", itemView.Data.Amount).Set("Cur", 1).SetObject("ConfirmAction", confirmAction));
            UIManager.Instance.ShowUI(UIElement.NumberSetter);
        }
        else
        {
            this.PutBookBack(itemView, 1, isTaiwu);
        }
    }
    /// <summary>
    /// Moves count units from an exchange list back to the owner's list. An owner entry with the
    /// same ItemKey absorbs the count; otherwise a clone built with that count is added. Example:
    /// with 3 on offer, putting back 2 leaves 1 in the exchange list. Putting back the last one
    /// drops its amount to 0 and removes the entry.
    /// </summary>
    private void PutBookBack(ItemView itemView, int count, bool isTaiwu)
    {
        List<ItemDisplayData> items = isTaiwu ? this._exchangeTaiwuList : this._exchangeNpcList;
        ItemDisplayData itemData = itemView.Data;
        ItemDisplayData itemTemp = isTaiwu ? this._taiwuItems.Find(data => data.Key.Equals(itemData.Key)) : this._npcItems.Find(data => data.Key.Equals(itemData.Key));
        if (itemTemp == null)
        {
            itemTemp = itemData.Clone(count);
            if (isTaiwu)
            {
                this._taiwuItems.Add(itemTemp);
            }
            else
            {
                this._npcItems.Add(itemTemp);
            }
        }
        else
        {
            itemTemp.Amount += count;
        }
        itemData.Amount -= count;
        if (itemData.Amount <= 0)
            items.Remove(itemData);

        if (isTaiwu)
        {
            _taiwuItemScroll.SetItemList(ref this._taiwuItems);
            _exchangeTaiwuScroll.SetItemList(ref items);
        }
        else
        {
            _npcItemScroll.SetItemList(ref this._npcItems);
            _exchangeNpcScroll.SetItemList(ref items);
        }
        UpdateExchangeAreaDisplay();
    }

    /// <summary>
    /// Mirrors PutBookBack in the other direction: locked rows are ignored, and stacks go through
    /// the number setter.
    /// </summary>
    private void PutShopItemToTrade(ItemView itemView, bool isTaiwu)
    {
        if (itemView.IsLocked())
            return;
        //数量大于1显示滑动条
        if (itemView.Data.Amount > 1)
        {
            Action<int> confirmAction = (int value) =>
            {
                this.PutShopItemToTrade(itemView, value, isTaiwu);
                UpdateAuthorityAndLoad();
                UpdateConfirmButton();
            };
            UIElement.NumberSetter.SetOnInitArgs(EasyPool.Get<ArgumentBox>().Set("Min", 1).Set("Max", itemView.Data.Amount).Set("Cur", 1).SetObject("ConfirmAction", confirmAction));
            UIManager.Instance.ShowUI(UIElement.NumberSetter);
        }
        else
        {
            this.PutShopItemToTrade(itemView, 1, isTaiwu);
        }
    }

    /// <summary>
    /// Moves count units from the owner's list into that side's exchange list, merging by ItemKey
    /// so each book appears once in the target list. The source entry is removed when its amount
    /// reaches zero, and then both scroll views of that side are bound again.
    /// </summary>
    private void PutShopItemToTrade(ItemView itemView, int count, bool isTaiwu)
    {
        List<ItemDisplayData> items = isTaiwu ? this._taiwuItems : this._npcItems;
        ItemDisplayData itemData = itemView.Data;
        ItemDisplayData itemTemp = isTaiwu ? this._exchangeTaiwuList.Find(data => data.Key.Equals(itemData.Key)) : this._exchangeNpcList.Find(data => data.Key.Equals(itemData.Key));
        if (itemTemp == null)
        {
            itemTemp = itemData.Clone(count);
            if (isTaiwu)
            {
                this._exchangeTaiwuList.Add(itemTemp);
            }
            else
            {
                this._exchangeNpcList.Add(itemTemp);
            }
        }
        else
        {
            itemTemp.Amount += count;
        }
        itemData.Amount -= count;
        if (itemData.Amount <= 0)
            items.Remove(itemData);

        if (isTaiwu)
        {
            _taiwuItemScroll.SetItemList(ref items);
            _exchangeTaiwuScroll.SetItemList(ref this._exchangeTaiwuList);
        }
        else
        {
            _npcItemScroll.SetItemList(ref items);
            _exchangeNpcScroll.SetItemList(ref this._exchangeNpcList);
        }
        UpdateExchangeAreaDisplay();
    }

    private void UpdateExchangeAreaDisplay()
    {
        // The NoPick placeholder is shown only while that side's exchange list is empty.
        _exchangeNpcBase.Find("NoPick").gameObject.SetActive(_exchangeNpcList.Count <= 0);
        _exchangeTaiwuBase.Find("NoPick").gameObject.SetActive(_exchangeTaiwuList.Count <= 0);
    }

    /// <summary>
    /// Adds 30 units to the current height of one side's owner scroll and exchange scroll, as
    /// OnListenerIdReady does after binding.
    /// </summary>
    private void UpdateContentHeight(bool isTaiwu)
    {
        if (isTaiwu)
        {
            RectTransform contentTaiwu = _taiwuItemScroll.GetComponent<CScrollRect>().Content;
            contentTaiwu.SetSizeWithCurrentAnchors(RectTransform.Axis.Vertical, contentTaiwu.sizeDelta.y + 30);
            RectTransform exchangeContentTaiwu = _exchangeTaiwuScroll.GetComponent<CScrollRect>().Content;
            exchangeContentTaiwu.SetSizeWithCurrentAnchors(RectTransform.Axis.Vertical, exchangeContentTaiwu.sizeDelta.y + 30);
        }
        else
        {
            RectTransform contentNpc = _npcItemScroll.GetComponent<CScrollRect>().Content;
            contentNpc.SetSizeWithCurrentAnchors(RectTransform.Axis.Vertical, contentNpc.sizeDelta.y + 30);
            RectTransform exchangeContentNpc = _exchangeNpcScroll.GetComponent<CScrollRect>().Content;
            exchangeContentNpc.SetSizeWithCurrentAnchors(RectTransform.Axis.Vertical, exchangeContentNpc.sizeDelta.y + 30);
        }
    }

    /// <summary>
    /// Keeps only the NPC books whose SkillBook sub-type is 1001 and whose combat skill (template
    /// id minus 144) has a sect equal to the NPC's organization template id. Every other entry is
    /// dropped from _npcItems.
    /// </summary>
    private void RemoveLifeSkillBooks()//无法作为交易的书籍(功法自宗书籍)
    {
        List<ItemDisplayData> npcBooks = new List<ItemDisplayData>();
        for (int i = 0; i < _npcItems.Count; i++)
        {
            if (1001 == Config.SkillBook.Instance[_npcItems[i].Key.TemplateId].ItemSubType
                && _taiwuAndNpcDatas[1].OrgInfo.OrgTemplateId == Config.CombatSkill.Instance[_npcItems[i].Key.TemplateId - 144].SectId)
            {
                npcBooks.Add(_npcItems[i]);
            }
        }
        _npcItems.Clear();
        _npcItems.AddRange(npcBooks);
    }

    private void LockBooksByFavor()//亲近程度 可以交易的功法书
    {
        int favor = _taiwuAndNpcDatas[1].FavorabilityToTaiwu;
        if (favor >= 6)
            return;

        // 按亲近程度禁止置换
        List<ItemDisplayData> items = new List<ItemDisplayData>();
        for (int i = 0; i < _npcItems.Count; i++)
        {
            ItemDisplayData item = _npcItems[i];
            sbyte grade = GameData.Domains.Item.ItemTemplateHelper.GetGrade(item.Key.ItemType, item.Key.TemplateId);
            {
                if (favor >= 5 && grade < 8)
                {
                    items.Add(item);
                }
                else if (favor >= 4 && grade < 6)
                {
                    items.Add(item);
                }
                else if (favor >= 3 && grade < 4)
                {
                    items.Add(item);
                }
                else if (favor >= 2 && grade < 2)
                {
                    items.Add(item);
                }
            }
        }
        _npcItems.Clear();
        _npcItems.AddRange(items);
    }

    /// <summary>
    /// 计算价格
    /// </summary>
    /// <param name="itemData"></param>
    /// <param name="isBuy"></param>
    /// <returns></returns>
    private int GetBookAuthority(ItemDisplayData itemData, bool isBuy)
    {
        // The NPC's behavior type picks the rate. Types 0 and 4 use 200 to buy and 15 to sell,
        // type 2 uses 150 and 20, types 1 and 3 use 100 and 30, and any other type keeps 100 both
        // ways.
        sbyte behaviorType = this._taiwuAndNpcDatas[1].BehaviorType;
        int tradeRate = 100;

        if (behaviorType == 0)
        {
            if (isBuy)
                tradeRate = 200;
            else
                tradeRate = 15;
        }
        else if (behaviorType == 1)
        {
            if (isBuy)
                tradeRate = 100;
            else
                tradeRate = 30;
        }
        else if (behaviorType == 2)
        {
            if (isBuy)
                tradeRate = 150;
            else
                tradeRate = 20;
        }
        else if (behaviorType == 3)
        {
            if (isBuy)
                tradeRate = 100;
            else
                tradeRate = 30;
        }
        else if (behaviorType == 4)
        {
            if (isBuy)
                tradeRate = 200;
            else
                tradeRate = 15;
        }

        double price = 0;
        // The price is scaled by durability, from 50% when none is left up to 100% when full, then
        // divided by 10 and multiplied by rate/100. Example: a price of 1000 at half durability
        // gives 1000 × 0.75 = 750, then /10 = 75, and a buy rate of 200 gives 150. The int cast
        // truncates any fraction.
        price = itemData.Price * (0.5 + (float)(itemData.Durability) / (float)(itemData.MaxDurability) * 0.5f) / 10 * tradeRate / 100;
        return (int)price;
    }

    public override void QuickHide()
    {
        // Any pending selection is handed back to its owner before the panel hides.
        ResetPage();
        base.QuickHide();
    }

    protected override void OnClick(CButton btn)
    {
        if (btn.name == "Close")
        {
            QuickHide();
        }
        else if (btn.name == "Confirm")
        {
            ConfirmChangeBook();
        }
        else if (btn.name == "Reset")
        {
            ResetPage();
        }

    }

    private void ResetPage()
    {
        // Exchange entries are appended back to the owner lists as they are, with no merging
        // against entries of the same key, and the exchange lists are cleared. Every scroll, the
        // button, the labels and the placeholders are then refreshed.
        _taiwuItems.AddRange(_exchangeTaiwuList);
        _exchangeTaiwuList.Clear();
        _npcItems.AddRange(_exchangeNpcList);
        _exchangeNpcList.Clear();
        _taiwuItemScroll.SetItemList(ref _taiwuItems);
        _npcItemScroll.SetItemList(ref _npcItems);
        _exchangeTaiwuScroll.SetItemList(ref _exchangeTaiwuList);
        _exchangeNpcScroll.SetItemList(ref _exchangeNpcList);
        UpdateConfirmButton();
        UpdateAuthorityAndLoad();
        UpdateExchangeAreaDisplay();

        UpdateContentHeight(true);
        UpdateContentHeight(false);

    }

    private void ConfirmChangeBook()
    {
        // When the NPC's resources are flagged as short, a dialog asks first, and its Yes runs the
        // same exchange. ChangeBook only builds the action, so nothing is sent until that action
        // is invoked.
        if (!_isNpcResEnough)
        {
            DialogCmd cmd = new DialogCmd()
            {
                Title = "交换藏书",
                Content = "对方没有足够的[威望]交换给你，仍然要完成此次交换吗？",
                Yes = ChangeBook(false),
            };
            UIElement.Dialog.SetOnInitArgs(EasyPool.Get<ArgumentBox>().SetObject("Cmd", cmd));
            UIManager.Instance.ShowUI(UIElement.Dialog);
        }
        else
        {
            ChangeBook(true)();
        }
    }

    private Action ChangeBook(bool isEnough)
    {
        return delegate ()
        {
            // The exchange lists are sent with the NPC id and then cleared locally. Both
            // inventories are fetched again so the display matches the result.
            GameDataBridge.AddMethodCall(Element.GameDataListenerId, DomainIds.Character, ExchangeBookMethodId, _taiwuAndNpcIds[1], _exchangeTaiwuList, _exchangeNpcList);
            _exchangeTaiwuList.Clear();
            _exchangeNpcList.Clear();
            AsynchMethodCall(DomainIds.Character, 21, SingletonObject.getInstance<BasicGameData>().TaiwuCharId,
                delegate (int offset, RawDataPool dataPool)
                {
                    List<ItemDisplayData> templist = new List<ItemDisplayData>();
                    Serializer.Deserialize(dataPool, offset, ref templist);
                    _taiwuItems = templist.FindAll(data => data.Key.ItemType == 10);
                    foreach (ItemDisplayData data in _taiwuItems)
                    {
                        // Books matching the stored reading key or any reference key are marked
                        // Reading again, so they stay locked in the new list.
                        if (data.Key.Equals(_curReadingBook) || (_referenceBooks != null && Array.IndexOf(_referenceBooks, data.Key) >= 0))
                        {
                            data.UsingType = ItemDisplayData.ItemUsingType.Reading;
                        }
                    }
                });
            AsynchMethodCall(DomainIds.Character, 21, _taiwuAndNpcIds[1],
                delegate (int offset, RawDataPool dataPool)
                {
                    List<ItemDisplayData> templist = new List<ItemDisplayData>();
                    Serializer.Deserialize(dataPool, offset, ref templist);
                    _npcItems = templist.FindAll(data => data.Key.ItemType == 10);
                    // The NPC callback binds both owner scrolls and both emptied exchange scrolls,
                    // then disables Confirm and restores the placeholders and heights.
                    _taiwuItemScroll.SetItemList(ref _taiwuItems);
                    if (!_isFavorExchange)//无法作为交易的书籍(功法自宗书籍)
                    {
                        RemoveLifeSkillBooks();
                    }
                    _npcItemScroll.SetItemList(ref _npcItems);
                    _exchangeTaiwuScroll.SetItemList(ref _exchangeTaiwuList);
                    _exchangeNpcScroll.SetItemList(ref _exchangeNpcList);
                    this.CGet<CButton>("Confirm").interactable = false;
                    this.UpdateExchangeAreaDisplay();
                    UpdateContentHeight(true);
                    UpdateContentHeight(false);
                });
        };
    }
    /// <summary>
    /// The owner lists hold the books each side still has. The exchange lists hold what each side
    /// has put on offer, with one entry per ItemKey.
    /// </summary>
    private List<ItemDisplayData> _taiwuItems = new List<ItemDisplayData>();
    private List<ItemDisplayData> _npcItems = new List<ItemDisplayData>();
    private List<ItemDisplayData> _exchangeTaiwuList = new List<ItemDisplayData>();
    private List<ItemDisplayData> _exchangeNpcList = new List<ItemDisplayData>();
    /// <summary>
    /// Index 0 is the Taiwu character and index 1 the NPC, and _taiwuAndNpcDatas follows the same
    /// order.
    /// </summary>
    private List<int> _taiwuAndNpcIds;
    private List<CharacterDisplayData> _taiwuAndNpcDatas;//本体加上npc
    /// <summary>
    /// Slot 0 is the maximum load and slot 1 the current load, both in hundredths.
    /// </summary>
    private List<int> _taiwuLoads;//载重
    private List<int> _npcLoads;//载重
    private int _taiwuTotalAuthority;
    private int _npcTotalAuthority;
    /// <summary>
    /// ConfirmChangeBook reads this to decide whether a confirmation dialog is shown first.
    /// </summary>
    private bool _isNpcResEnough;//对方权威满足交换要求
    private bool _isFavorExchange;//交换书籍是交互的功能，所以要根据程度对其中的功法书籍等级做限制
    private sbyte _consummateLevel;//太吾修行程度
    /// <summary>
    /// The highest book grade that IsLockByApproveEnough still allows for NPC books.
    /// </summary>
    private sbyte _approveHighestGrade;//NPC关系的获取获取最高等级的书

    private ResourceInts _taiwuResources;

    private ResourceInts _npcResources;


    /// <summary>
    /// Taiwu books matching the current reading key or any reference key are marked Reading and
    /// render locked.
    /// </summary>
    private ItemKey _curReadingBook;
    private ItemKey[] _referenceBooks;
    private ItemScrollView _taiwuItemScroll;
    private ItemScrollView _npcItemScroll;
    private ItemScrollView _exchangeTaiwuScroll;
    private ItemScrollView _exchangeNpcScroll;
    /// <summary>
    /// IsTaiwuLearned compares these ids against a book's template id minus 144.
    /// </summary>
    private List<short> _learnedBooks;//已学习书籍
    private RectTransform _exchangeNpcBase;
    private RectTransform _exchangeTaiwuBase;
}
