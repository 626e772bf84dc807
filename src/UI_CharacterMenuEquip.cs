/*
 * Drives the equipment subpage of the character menu. It asks the game-data backend for the
 * current character's age, display data, inventory and equipped items, and rebuilds the equip
 * slots and an inventory scroll from the replies in OnNotifyGameData. Clicks and drag-and-drop go
 * through ChangeEquipment, which updates the local _equipItems and _inventoryItems lists first, so
 * the slots and scroll change at once, and then queues the backend change-equipment call. While an
 * item is dragged over a target, the backend is asked for a stat comparison and the result is
 * shown. Equip-plan toggles follow a monitored data field, and the load readout follows an
 * equipment monitor that is rebound on every character change.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FrameWork;
using GameData.Common;
using GameData.Domains.Character;
using GameData.Domains.Character.Display;
using GameData.Domains.Item.Display;
using GameData.GameDataBridge;
using GameData.Domains.Item;
using GameData.Serializer;
using GameData.Utilities;
using TMPro;
using UICommon.Character.Avatar;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using Config;

public class UI_CharacterMenuEquip : UI_CharacterMenuSubPageBase
{
	public override sbyte Key => (sbyte)CharacterMenu.SubPage.Equipment;

	public override bool ShowBaseAttribute => true;

	/// <summary>
	/// These ids address domains, data fields and methods on the game-data bridge. The MethodReturn
	/// branch of OnNotifyGameData tells replies apart only by domain id and method id, so each
	/// value must match the backend's numbering.
	/// </summary>
	private const ushort TaiwuDomainId = 5;
	private const ushort SelectedEquipPlanDataId = 33;
	private const ushort SetSelectedEquipPlanMethodId = 5;

	private const ushort CharacterDomainId = 4;
	private const ushort TransferItemMethodId = 17;
	private const ushort ChangeEquipmentMethodId = 18;
	private const ushort GetInventoryItemsMethodId = 21;
	private const ushort GetCharacterEquipmentsMethodId = 23;
	private const ushort GetMaxWorthCanBeLentToTaiwuMethodId = 39;
	private const ushort GetCharacterDisplayDataMethodId = 42;
	private const ushort EquipCompareMethodId = 50;
	private const ushort GetCharacterAgeMethodId = 100;

	/// <summary>
	/// Cached in OnInit. Most edit permissions compare CharacterMenu.CurCharacterId against this
	/// id, so only that character's equipment can be changed here.
	/// </summary>
	private int _taiwuCharId;
	private CharacterDataMonitor.EquipmentMonitor _equipMonitor;
	/// <summary>
	/// Holds one entry per equip slot, indexed by slot number. An empty slot holds an
	/// ItemDisplayData whose Key is not valid. Each GetCharacterEquipments reply replaces the whole
	/// list.
	/// </summary>
	private List<ItemDisplayData> _equipItems = new List<ItemDisplayData>();
	/// <summary>
	/// Holds the backend inventory, filtered to equippable items, plus clones of the equipped items
	/// marked Equiped. Only entries whose UsingType is still Invalid are passed to the scroll.
	/// </summary>
	private List<ItemDisplayData> _inventoryItems = new List<ItemDisplayData>();

	/// <summary>
	/// Set from the GetCharacterAge reply. Below 16, items of equipment type 2 cannot be equipped
	/// or dragged, and slot 4 cannot be emptied by clicking.
	/// </summary>
	private short _displayAge;
	/// <summary>
	/// Stays at -1 until the first reply arrives, so the reply handler can tell a first load from a
	/// later update.
	/// </summary>
	private long _maxWorthCanBeLentToTaiwu;
	/// <summary>
	/// Stays false until the first SelectedEquipPlan notification has set the toggle. This keeps
	/// that programmatic toggle change from sending a plan switch back to the backend.
	/// </summary>
	private bool _equipPlanInited;
	/// <summary>
	/// Holds the item waiting for the user to pick one of three slots in the button sheet. The
	/// sheet's button callbacks read this field when clicked.
	/// </summary>
	private ItemDisplayData _selectingSlotItem;

	private List<Refers> _equipSlots;
	private CToggleGroup _equipPlanTogGroup;
	private ItemScrollView _itemScroll;
	private DragDrop _dropToInventory;

	public override void OnInit(ArgumentBox argsBox)
	{
		_taiwuCharId = SingletonObject.getInstance<BasicGameData>().TaiwuCharId;
		// -1 marks that no lent-worth reply has arrived yet for this opening of the page.
		_maxWorthCanBeLentToTaiwu = -1;
		_equipPlanInited = false;
	}

	public override void InitMonitorFieldIds()
	{
		// Subscribes to the selected-equip-plan field, so OnNotifyGameData receives
		// PropertyChanged notices for it.
		MonitorFields.Add(new UIBase.MonitorDataField(TaiwuDomainId, SelectedEquipPlanDataId, ulong.MaxValue));
	}

	private void Awake()
	{
		// Each slot's position in this list is the slot number used by _equipItems, SetEquipSlot
		// and the backend calls.
		_equipSlots = this.CGetList<Refers>("EquipSlot");
		for (int i = 0; i < _equipSlots.Count; i++)
		{
			// Copied into a local so that each lambda below captures its own slot number, not the
			// shared loop variable.
			sbyte slotIndex = (sbyte)i;
			Refers slot = _equipSlots[i];
			Transform iconBack = slot.CGet<CImage>("Icon").transform.parent;
			PointerTrigger trigger = slot.GetComponent<PointerTrigger>();
			DragDrop icon_drop = iconBack.GetComponent<DragDrop>();
			GameObject checkMark = slot.CGet<GameObject>("CheckMark");

			// Picks the empty-slot hint by slot number. Slots 0–2 share one type and slots 8–10
			// share another; every other slot has its own. Any index above 11 leaves typeTip null.
			string typeTip = null;
			switch (i)
			{
				case 0:
				case 1:
				case 2:
					typeTip = LocalStringManager.Get("LK_ItemType_0");
					break;
				case 3:
					typeTip = LocalStringManager.Get("LK_ItemSubType_100");
					break;
				case 4:
					typeTip = LocalStringManager.Get("LK_ItemType_3");
					break;
				case 5:
					typeTip = LocalStringManager.Get("LK_ItemSubType_101");
					break;
				case 6:
					typeTip = LocalStringManager.Get("LK_ItemSubType_102");
					break;
				case 7:
					typeTip = LocalStringManager.Get("LK_ItemSubType_103");
					break;
				case 8:
				case 9:
				case 10:
					typeTip = LocalStringManager.Get("LK_ItemType_2");
					break;
				case 11:
					typeTip = LocalStringManager.Get("LK_ItemType_4");
					break;
			}
			slot.CGet<TextMeshProUGUI>("EmptyTips").text = LocalStringManager.GetFormat(LanguageKey.LK_Equip_Slot_Empty_Tips, typeTip);
			slot.CGet<CImage>("IconBack").SetSprite("charactermenu3_13_zhuangbei_0");
			slot.GetComponent<CButton>().ClearAndAddListener(() => OnClickEquipSlot(slotIndex));
			checkMark.GetComponent<CImage>().SetAlpha(0.5f);
			// Hovering shows the check mark only when no drag is running and the slot holds an
			// item. During a drag, OnDragStart and OnDrop control the check marks, so both hover
			// handlers do nothing then.
			trigger.EnterEvent.AddListener(() =>
			{
				if(CharacterMenu.DragDropController.DraggingIdentify == null)
				{
					if(_equipItems[slotIndex].Key.IsValid())
						checkMark.SetActive(true);
				}
			});
			trigger.ExitEvent.AddListener(() =>
			{
				if(CharacterMenu.DragDropController.DraggingIdentify == null)
				{
					checkMark.SetActive(false);
				}
			});

			// When a dragged item hovers this slot's icon, a comparison for moving it into this
			// slot is requested. Leaving the icon clears the shown result.
			icon_drop.OnEnterNotice = () =>
			{
				DoEquipCompare(slotIndex);
			};
			icon_drop.OnExitNotice = () =>
			{
				CharacterMenu.SetEquipCompareResult(null);
			};
			// CanDrop accepts everything. Whether a slot takes a drop is decided instead by
			// DropOn, which OnDragStart sets.
			icon_drop.CanDrop = (obj) => true;
			icon_drop.Controller = CharacterMenu.DragDropController;
		}

		_equipPlanTogGroup = this.CGet<CToggleGroup>("EquipPlanHolder");
		// The toggle's third child is its selection marker. Once the plan is initialised, a user
		// switch selects the plan in the backend. It then re-requests inventory, equipment and
		// display data, because those replies rebuild the page for the new plan.
		_equipPlanTogGroup.OnActiveToggleChange = (togNew, togOld) =>
		{
			togNew.transform.GetChild(2).gameObject.SetActive(true);
			togOld?.transform.GetChild(2).gameObject.SetActive(false);
			if (_equipPlanInited)
			{
				GameDataBridge.AddMethodCall(Element.GameDataListenerId, TaiwuDomainId, SetSelectedEquipPlanMethodId, togNew.Key);
				GameDataBridge.AddMethodCall(Element.GameDataListenerId, CharacterDomainId, GetInventoryItemsMethodId, CharacterMenu.CurCharacterId);
				GameDataBridge.AddMethodCall(Element.GameDataListenerId, CharacterDomainId, GetCharacterEquipmentsMethodId, CharacterMenu.CurCharacterId);
				RequestCharDisplayData();
			}
		};
		_equipPlanTogGroup.InitPreOnToggle();

		_itemScroll = this.CGet<ItemScrollView>("EquipItemScroll");
		_itemScroll.Init();
		// Binds the scroll to _inventoryItems, with OnRenderItem as the per-item setup. Later
		// refreshes pass a filtered copy instead of this list.
		_itemScroll.SetItemList(ref _inventoryItems, true, "charMenu_equip", _itemScroll.SortAndFilter.IsDetailView, OnRenderItem);

		_dropToInventory = this.CGet<DragDrop>("DropItemToInventory");
		// A fresh object serves as this drop target's identity. Because it is neither an int nor
		// an ItemDisplayData, a drop here reaches OnDrop's else-branch with destination -1, which
		// unequips the item.
		_dropToInventory.Identify = new object();
		_dropToInventory.OnEnterNotice = () =>
		{
			// A destination of -1 asks for the comparison of taking the dragged item off.
			DoEquipCompare(-1);
		};
		_dropToInventory.OnExitNotice = () =>
		{
			CharacterMenu.SetEquipCompareResult(null);
		};
		_dropToInventory.CanDrop = obj => true;
		_dropToInventory.Controller = CharacterMenu.DragDropController;
	}

	/// <summary>
	/// Clears the hover marks and detaches from the equipment monitor so it stops updating a
	/// disabled page. It also saves the scroll's sort and filter settings. OnCurrentCharacterChange
	/// attaches the listener again.
	/// </summary>
	private void OnDisable()
	{
		for (int i = 0; i < _equipSlots.Count; i++)
		{
			Refers slot = _equipSlots[i];
			GameObject checkMark = slot.CGet<GameObject>("CheckMark");
			checkMark.SetActive(false);
		}

		_equipMonitor?.RemoveEquipmentLoadChangeListener(OnEquipLoadChange);
		_equipMonitor = null;

		_itemScroll.SaveSortFilterSetting(true);
	}

	public override void OnSubpageVisible()
	{
		// Registered when the page becomes visible and removed in OnSubpageInVisible. The two must
		// stay paired, or handlers accumulate on the shared controller.
		CharacterMenu.DragDropController.AddOnDragStartHandler(OnDragStart);
		CharacterMenu.DragDropController.AddOnDropHandler(OnDrop);

		// The page stays at zero scale until the equipment reply sets it back to one and calls
		// ShowAfterRefresh, so stale slot contents are not shown.
		transform.localScale = Vector3.zero;

		// Inventory is requested before equipment. The equipment handler appends equipped clones
		// to whatever _inventoryItems holds, so the inventory reply has to be processed first.
		GameDataBridge.AddMethodCall(Element.GameDataListenerId, CharacterDomainId, GetInventoryItemsMethodId, CharacterMenu.CurCharacterId);
		GameDataBridge.AddMethodCall(Element.GameDataListenerId, CharacterDomainId, GetCharacterEquipmentsMethodId, CharacterMenu.CurCharacterId);
	}

	public override void OnSubpageInVisible()
	{
		CharacterMenu.DragDropController.RemoveOnDragStartHandler(OnDragStart);
		CharacterMenu.DragDropController.RemoveOnDropHandler(OnDrop);
	}

	public override void OnNotifyGameData(List<NotificationWrapper> notifications)
	{
		foreach (var notification in notifications)
		{
			switch (notification.Notification.Type)
			{
				case Notification.ENotificationType.PropertyChanged:
					{
						DataUid uid = notification.Notification.Uid;
						if (uid.DomainId == TaiwuDomainId && uid.DataId == SelectedEquipPlanDataId)
						{
							int index = 0;
							// The selected plan index is read into index.
							Serializer.Deserialize(notification.DataPool, notification.Notification.ValueOffset, ref index);

							// 装备栏改变
							if (!_equipPlanInited)
							{
								// Only the first notice moves the toggle; later notices leave the
								// toggles unchanged.
								_equipPlanTogGroup.Set(index, true, false);
								_equipPlanInited = true;
							}
						}
					}
					break;

				case Notification.ENotificationType.MethodReturn:
					if (notification.Notification.DomainId == CharacterDomainId)
					{
						if(notification.Notification.MethodId == GetCharacterAgeMethodId)
						{
							Serializer.Deserialize(notification.DataPool, notification.Notification.ValueOffset, ref _displayAge);

							// 年龄改变
							this.CGet<TextMeshProUGUI>("Age").text = LocalStringManager.GetFormat(LanguageKey.LK_Age, _displayAge);
						}
						else if(notification.Notification.MethodId == GetCharacterDisplayDataMethodId)
						{
							List<CharacterDisplayData> charDatas = null;
							Serializer.Deserialize(notification.DataPool, notification.Notification.ValueOffset, ref charDatas);

							// 生辰，生肖，五行
							CharacterDisplayData charData = charDatas[0];
							// C# % keeps the sign of the dividend, so a negative BirthDate gives a
							// negative remainder that is wrapped. For example, -13 % 12 = -1,
							// which becomes 11.
							int monthIndex = charData.BirthDate % 12;
							if (monthIndex < 0)
								monthIndex += 12;
							MonthItem month = Month.Instance[monthIndex];

							CImage fiveElementsImage = this.CGet<CImage>("InnateFiveElementsType");
							MouseTipDisplayer fiveElementsTip = fiveElementsImage.GetComponent<MouseTipDisplayer>();

							// 头像
							this.CGet<UICommon.Character.Avatar.Avatar>("Avatar").Refresh(charData);
							this.CGet<TextMeshProUGUI>("Name").text = NameCenter.GetCharMonasticTitleOrNameByDisplayData(charData, CharacterMenu.CurCharacterId == _taiwuCharId, false);
							this.CGet<TextMeshProUGUI>("Birth").text = LocalStringManager.GetFormat(LanguageKey.LK_Birth_Tips, month.Name);
							fiveElementsImage.SetSprite("sp_icon_fiveelements_" + month.FiveElementsType);
							// Created once and then reused, with the birth month overwritten on
							// each refresh.
							if (fiveElementsTip.RuntimeParam == null)
								fiveElementsTip.RuntimeParam = new ArgumentBox();
							fiveElementsTip.RuntimeParam.Set("BirthMonth", monthIndex);
						}
						else if (notification.Notification.MethodId == GetInventoryItemsMethodId)
						{
							Serializer.Deserialize(notification.DataPool, notification.Notification.ValueOffset, ref _inventoryItems);
							// Removes items whose equip filter type is Invalid, leaving only
							// equippable ones.
							_inventoryItems.RemoveAll(item => ItemSortAndFilter.GetEquipFilterType(item.Key) == ItemSortAndFilter.EquipFilterType.Invalid);
						}
						else if(notification.Notification.MethodId == GetCharacterEquipmentsMethodId)
						{
							Serializer.Deserialize(notification.DataPool, notification.Notification.ValueOffset, ref _equipItems);

							// 指定装备栏装备
							for (sbyte slot = 0; slot < _equipSlots.Count; slot++)
							{
								// A clone of each equipped item goes into the inventory list,
								// marked Equiped, so ChangeEquipment can later find and update
								// this backup entry. The slot's own entry is marked Equiped too.
								// The loop reads one _equipItems entry per slot.
								ItemDisplayData item = _equipItems[slot].Clone(-1);
								_equipItems[slot].UsingType = ItemDisplayData.ItemUsingType.Equiped;
								if (item.Key.IsValid())
								{
									item.UsingType = ItemDisplayData.ItemUsingType.Equiped;
									_inventoryItems.Add(item);
								}

								SetEquipSlot(slot, _equipItems[slot]);
							}

							// Only unequipped items go to the scroll. A filtered copy is passed so
							// _inventoryItems keeps the equipped clones.
							List<ItemDisplayData> unequipedItems = _inventoryItems.Where(d => d.UsingType == ItemDisplayData.ItemUsingType.Invalid).ToList();
							_itemScroll.SetItemList(ref unequipedItems, false);

							transform.localScale = Vector3.one;
							Element.ShowAfterRefresh();
						}
						else if(notification.Notification.MethodId == EquipCompareMethodId)
						{
							CharacterAttributeDisplayData result = new CharacterAttributeDisplayData();
							Serializer.Deserialize(notification.DataPool, notification.Notification.ValueOffset, ref result);

							// The result is shown only while a drag is still running, so a reply
							// arriving after the drop is dropped silently.
							if(CharacterMenu.DragDropController.DraggingIdentify != null)
								CharacterMenu.SetEquipCompareResult(result);
						}
						else if(notification.Notification.MethodId == GetMaxWorthCanBeLentToTaiwuMethodId)
						{
							// True only if an earlier reply already set a value. The first reply
							// only stores the number; later replies also re-render the scroll.
							bool refresh = _maxWorthCanBeLentToTaiwu >= 0;

							Serializer.Deserialize(notification.DataPool, notification.Notification.ValueOffset, ref _maxWorthCanBeLentToTaiwu);

							if (refresh)
							{
								List<ItemDisplayData> unequipedItems = _inventoryItems.Where(d => d.UsingType == ItemDisplayData.ItemUsingType.Invalid).ToList();
								_itemScroll.SetItemList(ref unequipedItems, false);
							}
						}
					}
					break;
			}
		}
	}

	public override void OnCurrentCharacterChange(int prevCharacterId)
	{
		// Removes the listener from the previous character's monitor before binding to the new
		// one, so only the current character's load changes update this page.
		_equipMonitor?.RemoveEquipmentLoadChangeListener(OnEquipLoadChange);
		_equipMonitor = SingletonObject.getInstance<CharacterMonitorModel>().GetMonitorItem<CharacterDataMonitor.EquipmentMonitor>(CharacterMenu.CurCharacterId, CharacterMonitorEnum.EquipmentMonitor, false);
		_equipMonitor.AddEquipmentLoadChangeListener(OnEquipLoadChange);
		if (_equipMonitor.Init)
			_equipMonitor.OnDataInit();

		// Lent worth is requested only for team members other than _taiwuCharId.
		if (CharacterMenu.IsTaiwuTeam && CharacterMenu.CurCharacterId != _taiwuCharId)
			GameDataBridge.AddMethodCall(Element.GameDataListenerId, CharacterDomainId, GetMaxWorthCanBeLentToTaiwuMethodId, CharacterMenu.CurCharacterId);

		GameDataBridge.AddMethodCall(Element.GameDataListenerId, CharacterDomainId, GetCharacterAgeMethodId, CharacterMenu.CurCharacterId);
		GameDataBridge.AddMethodCall(Element.GameDataListenerId, CharacterDomainId, GetCharacterDisplayDataMethodId, new List<int> { CharacterMenu.CurCharacterId });
		GameDataBridge.AddMethodCall(Element.GameDataListenerId, CharacterDomainId, GetInventoryItemsMethodId, CharacterMenu.CurCharacterId);
		GameDataBridge.AddMethodCall(Element.GameDataListenerId, CharacterDomainId, GetCharacterEquipmentsMethodId, CharacterMenu.CurCharacterId);

		// 非本人则隐藏装备方案
		_equipPlanTogGroup.transform.parent.gameObject.SetActive(CharacterMenu.CurCharacterId == _taiwuCharId && CharacterMenu.CanOperate);
	}

	/// <summary>
	/// Items cannot be dropped from this page onto a character through this hook. Transfers go
	/// through OnDrop's int branch instead.
	/// </summary>
	public override bool CanItemDropToCharacter(int characterId, object data) => false;

	private void OnEquipLoadChange()
	{
		// Load is stored in hundredths, so 1234 is shown as "12.3". Exactly one of the two texts
		// is non-empty, and the overflow text is used once the current load exceeds the maximum.
		string curLoad = (_equipMonitor.CurEquipmentLoad / 100f).ToString("f1");
		this.CGet<TextMeshProUGUI>("CurrLoadNormal").text = (_equipMonitor.CurEquipmentLoad > _equipMonitor.MaxEquipmentLoad) ? "" : curLoad;
		this.CGet<TextMeshProUGUI>("CurrLoadOverflow").text = (_equipMonitor.CurEquipmentLoad > _equipMonitor.MaxEquipmentLoad) ? curLoad : "";
		this.CGet<TextMeshProUGUI>("MaxLoad").text = string.Format("{0:f1}", _equipMonitor.MaxEquipmentLoad / 100f);
	}

	private void OnRenderItem(ItemDisplayData itemData, ItemView itemView)
	{
		DragDrop drag = itemView.GetComponent<DragDrop>();

		// True only for an Equiped item while the age is below 16 and its equipment type is 2.
		bool cannotEquip = itemData.UsingType == ItemDisplayData.ItemUsingType.Equiped
			&& _displayAge < 16
			&& ItemTemplateHelper.GetEquipmentType(itemData.Key.ItemType, itemData.Key.TemplateId) == 2;

		itemView.SetClickEvent(() => OnClickInventoryItem(itemView));
		// Locks the item view when viewing the _taiwuCharId character while operations are
		// disallowed.
		itemView.SetLocked(CharacterMenu.CurCharacterId == _taiwuCharId && CharacterMenu.CurCharacterId == _taiwuCharId && !CharacterMenu.CanOperate);
		// Only the _taiwuCharId character's items can be dragged. Identify carries the item data,
		// so the drag handlers receive it as dragObj.
		drag.DragOn = CharacterMenu.CurCharacterId == _taiwuCharId && !cannotEquip;
		if (drag.DragOn)
			drag.Identify = itemData;
		drag.Controller = CharacterMenu.DragDropController;
	}

	private void SetEquipSlot(sbyte slotIndex, ItemDisplayData itemData)
	{
		// A key that is not valid marks an empty slot.
		bool hasItem = itemData.Key.IsValid();
		bool cannotEquip = hasItem
			&& _displayAge < 16
			&& ItemTemplateHelper.GetEquipmentType(itemData.Key.ItemType, itemData.Key.TemplateId) == 2;

		Refers slot = _equipSlots[slotIndex];
		CImage slotBack = slot.CGet<CImage>("IconBack");
		CImage gradeBack = slot.CGet<CImage>("GradeBack");
		CImage icon = slot.CGet<CImage>("Icon");
		DragDrop drag = slotBack.GetComponent<DragDrop>();
		MouseTipDisplayer mouseTip = slotBack.GetComponent<MouseTipDisplayer>();

		slot.CGet<CImage>("SlotBack").SetSprite(hasItem ? "charactermenu3_13_zhuangbeilan_1" : "charactermenu3_13_zhuangbeilan_0");
		slot.CGet<TextMeshProUGUI>("EmptyTips").gameObject.SetActive(!hasItem);
		slot.CGet<GameObject>("SlotType").SetActive(!hasItem);
		slot.CGet<GameObject>("ItemInfo").SetActive(hasItem);
		slot.CGet<GameObject>("Lock").SetActive(hasItem && CharacterMenu.CurCharacterId == _taiwuCharId && !CharacterMenu.CanOperate);

		gradeBack.gameObject.SetActive(hasItem);
		icon.gameObject.SetActive(hasItem);
		// Identify is set even for empty slots. Dropping onto a slot hands OnDrop this slot's
		// ItemDisplayData, and IndexOf turns it back into the destination slot number.
		drag.Identify = itemData;
		drag.DragOn = hasItem && CharacterMenu.CurCharacterId == _taiwuCharId && !cannotEquip;
		mouseTip.enabled = hasItem;

		// The power bar is only touched for item types 0 and 1.
		if (itemData.Key.ItemType == 0 || itemData.Key.ItemType == 1)
			slot.CGet<GameObject>("PowerBack").SetActive(hasItem);

		if (hasItem)
		{
			sbyte grade = ItemTemplateHelper.GetGrade(itemData.Key.ItemType, itemData.Key.TemplateId);

			gradeBack.SetSprite(ItemView.GetGradeIcon(grade));
			slot.CGet<TextMeshProUGUI>("Grade").text = LocalStringManager.Get("LK_ShortGrade_" + grade);

			icon.SetSprite(ItemTemplateHelper.GetIcon(itemData.Key.ItemType, itemData.Key.TemplateId));
			// The background tier comes from grade / 3 + 1. Grades 0–2 use _1, 3–5 use _2 and 6–8
			// use _3, while _0 is kept for empty slots.
			slotBack.SetSprite("charactermenu3_13_zhuangbei_" + (grade / 3 + 1));
			slot.CGet<TextMeshProUGUI>("Name").text = ItemTemplateHelper.GetName(itemData.Key.ItemType, itemData.Key.TemplateId);

			// Durability at or below half of the maximum goes to the low text, using integer
			// halving. With a maximum of 50, a durability of 25 shows as low and 26 as high.
			slot.CGet<TextMeshProUGUI>("DurabilityHigh").text = itemData.Durability <= itemData.MaxDurability / 2 ? "" : itemData.Durability.ToString();
			slot.CGet<TextMeshProUGUI>("DurabilityLow").text = itemData.Durability <= itemData.MaxDurability / 2 ? itemData.Durability.ToString() : "";
			slot.CGet<TextMeshProUGUI>("DurabilityMax").text = string.Format("/{0}", itemData.MaxDurability);
			slot.CGet<TextMeshProUGUI>("Weight").text = string.Format("{0:f1}", itemData.Weight / 100f);

			mouseTip.Type = MouseTipManager.ItemTypeToTipType[itemData.Key.ItemType];
			// The tip asks for refreshes while the combat UI exists and this slot is in
			// EquipmentSlot.EquipmentType2Slots[0].
			mouseTip.NeedRefresh = UIElement.Combat.Exist && EquipmentSlot.EquipmentType2Slots[0].Exist(slotIndex);
			mouseTip.RuntimeParam = new ArgumentBox().SetObject("ItemData", itemData);
			mouseTip.RuntimeParam.Set("ShowPageInfo", false);
			// If the slot is currently hovered, shown by its check mark, the open tip is refreshed
			// to show the new item.
			if (slot.CGet<GameObject>("CheckMark").activeSelf)
				mouseTip.Refresh(false);

			if (slotIndex == 4)
			{
				// Slot 4 shows 9 minus the grade, so grade 0 reads "LK_Num_9" and grade 8 reads
				// "LK_Num_1".
				slot.CGet<TextMeshProUGUI>("ClothLevel").text = LocalStringManager.Get("LK_Num_" + (9 - grade));
			}
            else if(itemData.Key.ItemType == 0 || itemData.Key.ItemType == 1)
            {
                // Current over maximum power gives the fill fraction of the bar.
                float powerRatio = ((float)(itemData.EquipCurrPower) / itemData.EquipMaxPower);
                slot.CGet<CImage>("Power").fillAmount = powerRatio;
                slot.CGet<TextMeshProUGUI>("PowerValue").text = itemData.EquipCurrPower.ToString();
            }
		}
        else
		{
			slotBack.SetSprite("charactermenu3_13_zhuangbei_0");
		}
	}

	private void OnClickEquipSlot(sbyte slotIndex)
	{
		// Clicks are ignored while any drag is in progress.
		if (CharacterMenu.DragDropController.DraggingIdentify != null)
			return;

		// Clicking a filled slot unequips it, with destination -1. Slot 4 cannot be emptied this
		// way while the age is below 16.
		if (CharacterMenu.CurCharacterId == _taiwuCharId && CharacterMenu.CanOperate
			&& _equipItems[slotIndex].Key.IsValid()
			&& !(_displayAge < 16 && slotIndex == 4))
		{
			ChangeEquipment(slotIndex, -1, _equipItems[slotIndex]);
			_equipSlots[slotIndex].CGet<GameObject>("CheckMark").SetActive(false);
		}
	}

	private void OnClickInventoryItem(ItemView itemView)
	{
		ItemDisplayData itemData = itemView.Data;
		// Only unequipped items can be clicked, only for the _taiwuCharId character, and only when
		// operations are allowed and no drag is running.
		if (!(CharacterMenu.CurCharacterId == _taiwuCharId && CharacterMenu.CanOperate && itemData.UsingType != ItemDisplayData.ItemUsingType.Equiped)
			|| CharacterMenu.DragDropController.DraggingIdentify != null)
			return;

		int equipType = ItemTemplateHelper.GetEquipmentType(itemData.Key.ItemType, itemData.Key.TemplateId);
		if (_displayAge < 16 && equipType == 2)
			return;

		// Maps equipment type to slot. Types 0 and 6 take the first free slot among 0–2 or 8–10,
		// and open a chooser when all three are full. The others have fixed slots (1→3, 2→4, 3→5,
		// 4→6, 5→7, 7→11) and replace whatever occupies them.
		switch (equipType)
		{
			case 0:
				if (!_equipItems[0].Key.IsValid())
					ChangeEquipment(-1, 0, itemData);
				else if (!_equipItems[1].Key.IsValid())
					ChangeEquipment(-1, 1, itemData);
				else if (!_equipItems[2].Key.IsValid())
					ChangeEquipment(-1, 2, itemData);
				else
					OpenEquipSlotSelectWindow(itemView, true);
				break;
			case 6:
				if (!_equipItems[8].Key.IsValid())
					ChangeEquipment(-1, 8, itemData);
				else if (!_equipItems[9].Key.IsValid())
					ChangeEquipment(-1, 9, itemData);
				else if (!_equipItems[10].Key.IsValid())
					ChangeEquipment(-1, 10, itemData);
				else
					OpenEquipSlotSelectWindow(itemView, false);
				break;
			case 7:
				ChangeEquipment(-1, 11, itemData);
				break;
			case 5:
				ChangeEquipment(-1, 7, itemData);
				break;
			case 4:
				ChangeEquipment(-1, 6, itemData);
				break;
			case 2:
				ChangeEquipment(-1, 4, itemData);
				break;
			case 1:
				ChangeEquipment(-1, 3, itemData);
				break;
			case 3:
				ChangeEquipment(-1, 5, itemData);
				break;
		}
	}

	/// <summary>
	/// Builds three sheet buttons: weapon mode targets slots 0–2, and the other mode targets 8–10.
	/// For example, i = 1 outside weapon mode targets slot 9.
	/// </summary>
	private void OpenEquipSlotSelectWindow(ItemView itemView, bool selectWeapon)
	{
		_selectingSlotItem = itemView.Data;
		itemView.SetHighLight(true);
		List<SheetButtonInfo> buttonInfos = new List<SheetButtonInfo>();
		for (int i = 0; i < 3; i++)
		{
			sbyte slotIndex = (sbyte)((selectWeapon ? 0 : 8) + i);
			buttonInfos.Add(new SheetButtonInfo(LocalStringManager.Get(selectWeapon ? "LK_EquipSlot" + i : "LK_Accessory_Slot_" + i), () => ChangeEquipment(-1, slotIndex, _selectingSlotItem)));
		}
		ArgumentBox uiParams = EasyPool.Get<ArgumentBox>().SetObject("ButtonInfos", buttonInfos);
		uiParams.Set("QuickSheet", true);
		UIElement.ButtonSheet.SetOnInitArgs(uiParams);
		// OnHide clears the close hook and the highlight, however the sheet is closed.
		UIElement.ButtonSheet.OnHide = () =>
		{
			CharacterMenu.OnTryClosePage = null;
			itemView.SetHighLight(false);
		};

		// While the sheet is open, trying to close the character page closes the sheet instead.
		CharacterMenu.OnTryClosePage = () => UIManager.Instance.HideUI(UIElement.ButtonSheet);
		UIManager.Instance.ShowUI(UIElement.ButtonSheet);
	}

	/// <summary>
	/// Works out which slots the dragged item may drop into, then enables DropOn and the check mark
	/// on those slots and disables them on every other slot. For other characters the allowed list
	/// stays empty, so no slot accepts the drop.
	/// </summary>
	private void OnDragStart(object dragObj)
	{
		ItemDisplayData itemData = dragObj as ItemDisplayData;

		CharacterMenu.SetBaseAttributeState(CharacterMenu.BaseAttrState.Outside);

		List<sbyte> allowed = EasyPool.Get<List<sbyte>>();
		allowed.Clear();

		// 对于非主角，禁止窗口内拖拽
		if (CharacterMenu.CurCharacterId == _taiwuCharId)
		{
			if (itemData.UsingType == ItemDisplayData.ItemUsingType.Equiped)
			{
				// The drop-to-inventory target appears only when the dragged equipped item is an
				// entry of _equipItems.
				_dropToInventory.gameObject.SetActive(_equipItems.Contains(itemData));
				// An equipped item may only swap inside its group of three; from slot 1, for
				// example, slots 0 and 2 are allowed. Items in fixed slots get no allowed slot.
				switch ((sbyte)_equipItems.FindIndex(data => data.Key.Equals(itemData.Key)))
				{
					case 0:
						allowed.Add(1);
						allowed.Add(2);
						break;
					case 1:
						allowed.Add(0);
						allowed.Add(2);
						break;
					case 2:
						allowed.Add(0);
						allowed.Add(1);
						break;
					case 8:
						allowed.Add(9);
						allowed.Add(10);
						break;
					case 9:
						allowed.Add(8);
						allowed.Add(10);
						break;
					case 10:
						allowed.Add(8);
						allowed.Add(9);
						break;
				}
			}
			else
			{
				int equipType = ItemTemplateHelper.GetEquipmentType(itemData.Key.ItemType, itemData.Key.TemplateId);
				// Below age 16, an item of equipment type 2 gets no allowed slot.
				if (_displayAge >= 16
					|| equipType != 2)
				{
					switch (equipType)
					{
						case 0:
							allowed.Add(0);
							allowed.Add(1);
							allowed.Add(2);
							break;
						case 6:
							allowed.Add(8);
							allowed.Add(9);
							allowed.Add(10);
							break;
						case 7:
							allowed.Add(11);
							break;
						case 5:
							allowed.Add(7);
							break;
						case 4:
							allowed.Add(6);
							break;
						case 2:
							allowed.Add(4);
							break;
						case 1:
							allowed.Add(3);
							break;
						case 3:
							allowed.Add(5);
							break;
					}
				}
			}
		}

		for (sbyte i = 0; i < _equipSlots.Count; i++)
		{
			bool on = allowed.Contains(i);
			Refers slot = _equipSlots[i];
			slot.CGet<CImage>("Icon").transform.parent.GetComponent<DragDrop>().DropOn = on;
			slot.CGet<GameObject>("CheckMark").SetActive(on);
		}
		// The pooled list goes back to the pool after use, and no reference to it is kept.
		EasyPool.Free(allowed);
	}

	/// <summary>
	/// Handles three kinds of drop target. An int is another character, so the item is transferred.
	/// A slot's ItemDisplayData means equip or swap. Any other object, such as the inventory
	/// target, means unequip.
	/// </summary>
	private void OnDrop(object dragObj, object dropToObj)
	{
		ItemDisplayData dragItem = dragObj as ItemDisplayData;
		ItemDisplayData dstItem = dropToObj as ItemDisplayData;
		// IndexOf returns -1 for any target that is not a slot entry, which later clears every
		// check mark.
		sbyte dstIndex = (sbyte)(dstItem != null ? _equipItems.IndexOf(dstItem) : -1);

		CharacterMenu.SetEquipCompareResult(null);
		if (dropToObj is int)
		{
			int dropToId = (int)dropToObj;

			// An equipped item is unequipped first. That call is queued before the transfer, so
			// the backend receives the unequip before the move.
			if (dragItem.UsingType == ItemDisplayData.ItemUsingType.Equiped)
				GameDataBridge.AddMethodCall(Element.GameDataListenerId, CharacterDomainId, ChangeEquipmentMethodId, 
					CharacterMenu.CurCharacterId, GetEquipSlot(dragItem), (sbyte)-1, dragItem.Key);

			GameDataBridge.AddMethodCall(Element.GameDataListenerId, CharacterDomainId, TransferItemMethodId, 
				CharacterMenu.CurCharacterId, dropToId, dragItem.Key, 1, true);

			if (dragItem.UsingType == ItemDisplayData.ItemUsingType.Equiped)
			{
				// The local slot is cleared directly, without ChangeEquipment, because the backend
				// unequip call has already been queued above.
				sbyte dragIndex = (sbyte)_equipItems.FindIndex(data => data.Key.Equals(dragItem.Key));
				_equipItems[dragIndex] = new ItemDisplayData();
				SetEquipSlot(dragIndex, _equipItems[dragIndex]);
			}

			// Removes the item and its inventory clone, since it now belongs to the other
			// character.
			_inventoryItems.RemoveAll(data => data.Key.Equals(dragItem.Key));
			List<ItemDisplayData> unequipedItems = _inventoryItems.Where(d => d.UsingType == ItemDisplayData.ItemUsingType.Invalid).ToList();
			_itemScroll.SetItemList(ref unequipedItems, false);

			if (CharacterMenu.IsTaiwuTeam && CharacterMenu.CurCharacterId != _taiwuCharId)
				GameDataBridge.AddMethodCall(Element.GameDataListenerId, CharacterDomainId, GetMaxWorthCanBeLentToTaiwuMethodId, CharacterMenu.CurCharacterId);
		}
		else if (dropToObj != null)
		{
			// The source slot is found by key for an equipped item; an inventory item uses -1.
			sbyte dragSlot = (sbyte)(dragItem.UsingType == ItemDisplayData.ItemUsingType.Equiped 
				? _equipItems.FindIndex(data => data.Key.Equals(dragItem.Key))
				: -1);
			ChangeEquipment(dragSlot, dstIndex, dragItem);
		}

		CharacterMenu.CGet<InfinityScroll>("CharacterScroll").ReRender();
		_dropToInventory.gameObject.SetActive(false);
		// Only the destination slot keeps its check mark; a destination of -1 clears them all.
		for (sbyte i = 0; i < _equipSlots.Count; i++)
		{
			_equipSlots[i].CGet<GameObject>("CheckMark").SetActive(i == dstIndex);
		}
	}

	/// <summary>
	/// A srcSlot of -1 means the item comes from the inventory, and a destSlot of -1 means it goes
	/// to the inventory. When both slots are filled, the items swap. For example, if slot 0 holds A
	/// and slot 1 holds B, moving A to slot 1 leaves B in slot 0 and a clone of A in slot 1.
	/// </summary>
	private void ChangeEquipment(sbyte srcSlot, sbyte destSlot, ItemDisplayData itemData)
	{
		// If itemData is a slot entry, its backup clone is looked up in the inventory; otherwise
		// the lookup is in the equipment list.
		List<ItemDisplayData> listInventory = _equipItems.Contains(itemData) ? _inventoryItems : _equipItems;
		ItemDisplayData itemInBackup = listInventory.Find(data => data.Key.Equals(itemData.Key));

		if (srcSlot >= 0)
		{
			if (destSlot >= 0 && _equipItems[destSlot].Key.IsValid())
			{
				_equipItems[srcSlot] = _equipItems[destSlot];
				SetEquipSlot(srcSlot, _equipItems[srcSlot]);
			}
			else
			{
				_equipItems[srcSlot] = new ItemDisplayData();
				SetEquipSlot(srcSlot, _equipItems[srcSlot]);
			}
		}

		if (destSlot >= 0)
		{
			// When an inventory item replaces an equipped one, the displaced item's inventory
			// clone reverts to Invalid so it reappears in the scroll.
			if (srcSlot < 0 && _equipItems[destSlot].Key.IsValid())
				_inventoryItems.Find(data => data.Key.Equals(_equipItems[destSlot].Key))
					.UsingType = ItemDisplayData.ItemUsingType.Invalid;
			_equipItems[destSlot] = itemData.Clone(-1);
			_equipItems[destSlot].UsingType = ItemDisplayData.ItemUsingType.Equiped;
			SetEquipSlot(destSlot, _equipItems[destSlot]);
		}

		// The UsingType of the passed item and of its backup entry are kept in step.
		itemData.UsingType = destSlot >= 0 ? ItemDisplayData.ItemUsingType.Equiped : ItemDisplayData.ItemUsingType.Invalid;
		if(itemInBackup != null)
			itemInBackup.UsingType = itemData.UsingType;
		List<ItemDisplayData> unequipedItems = _inventoryItems.Where(d => d.UsingType == ItemDisplayData.ItemUsingType.Invalid).ToList();
		_itemScroll.SetItemList(ref unequipedItems, false);

		GameDataBridge.AddMethodCall(Element.GameDataListenerId, CharacterDomainId, ChangeEquipmentMethodId, 
			CharacterMenu.CurCharacterId, srcSlot, destSlot, itemData.Key);

		// A change to slot 4 re-requests the character's display data, which refreshes the avatar.
		if (srcSlot == 4 || destSlot == 4)
			RequestCharDisplayData();
	}

	private void DoEquipCompare(sbyte destSlot)
	{
		// Only an ItemDisplayData drag is compared. An equipped item sends its slot and an invalid
		// key; an inventory item sends -1 and its own key.
		if (!(CharacterMenu.DragDropController.DraggingIdentify is ItemDisplayData itemData))
			return;

		bool dragingEquiped = itemData.UsingType == ItemDisplayData.ItemUsingType.Equiped;
		sbyte srcSlot = dragingEquiped ? (sbyte)_equipItems.FindIndex(data => data.Key.Equals(itemData.Key)) : (sbyte)-1;
		ItemKey invEquipKey = dragingEquiped ? ItemKey.Invalid : itemData.Key;
		GameDataBridge.AddMethodCall(Element.GameDataListenerId, CharacterDomainId, EquipCompareMethodId, 
			CharacterMenu.CurCharacterId, srcSlot, destSlot, invEquipKey);
	}

	private void RequestCharDisplayData()
	{
		// A pooled list carries the single id and is returned to the pool after the call is
		// queued.
		List<int> charIds = EasyPool.Get<List<int>>();
		charIds.Clear();
		charIds.Add(CharacterMenu.CurCharacterId);
		GameDataBridge.AddMethodCall(Element.GameDataListenerId, CharacterDomainId, GetCharacterDisplayDataMethodId, charIds);
		EasyPool.Free(charIds);
	}

	/// <summary>
	/// Finds the item's key in the monitor's Equipment array, returning -1 if it is absent. OnDrop
	/// uses it as the source slot when unequipping before a transfer.
	/// </summary>
	public sbyte GetEquipSlot(ItemDisplayData itemData)
	{
		return (sbyte)Array.IndexOf(_equipMonitor.Equipment, itemData.Key);
	}
}
