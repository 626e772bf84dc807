/*
 * Drives a crafting window for one life skill, where tabs choose between making items from a
 * material, repairing, adding or removing poison, and refining. RefreshAllItems requests the
 * inventory, equipment and warehouse lists as game-data notifications; the warehouse reply
 * rebuilds _allItems and calls OnItemsDataRefresh, which restores the tab, tool and target
 * selection. Picking a tool or a target goes through ChangeCurrentTool and ChangeCurrentTarget,
 * which rebuild the filtered scroll lists, refresh the material slots and run the per-tab
 * condition check behind the confirm button. Except for collecting finished items, confirming
 * sends a check call to the building domain, then a second call that performs the action only if
 * the check returned true, and then reloads the items. A running make job held in _makeItemData
 * locks the item views on the Make tab until its items are collected.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Config;
using DG.Tweening;
using FrameWork;
using GameData.Domains;
using GameData.Domains.Building;
using GameData.Domains.Character;
using GameData.Domains.Item;
using GameData.Domains.Item.Display;
using GameData.GameDataBridge;
using GameData.Serializer;
using GameData.Utilities;
using TMPro;
using UnityEngine;

public partial class UI_Make : UIBase
{
	/// <summary>
	/// Candidate craft tools. Awake binds it to _inventoryItems, and every tool change rebinds it
	/// to _itemCacheTools, which leaves out the selected tool.
	/// </summary>
	private ItemScrollView _itemViewTools;

	/// <summary>
	/// Shows the chosen tool. Its button clears the choice through OnClickToolItemView, but not
	/// while a make job locks the Make tab.
	/// </summary>
	private ItemView _itemViewToolSelected;

	/// <summary>
	/// Shows the chosen target (material, equipment or poisonable item). Its button clears the
	/// choice through OnClickTargetItemView, with the same lock rule as the tool view.
	/// </summary>
	private ItemView _itemViewTargetSelected;

	private CButton _buttonConfirm;

	private TextMeshProUGUI _toolDurabilityText;

	private TextMeshProUGUI _toolAddAttainmentText;

	private CImage _toolAddAttainmentIcon;

	private CToggleGroup _pageTogGroup;

	private TextMeshProUGUI _confirmNormalLabel;

	private TextMeshProUGUI _confirmDisableLabel;

	private Refers _requireLifeSkillList;

	private Refers _slotTemplate;

	/// <summary>
	/// Five cells cloned from _slotTemplate by InitSlot. Refine uses all five, the poison tabs only
	/// the first, and Make and Repair hide the whole row.
	/// </summary>
	private Refers[] _slots;

	private ItemScrollView _itemViewSlot;

	private Refers _poisonTip;

	private ItemScrollView _itemViewMaterial;

	private ItemScrollView _itemViewEquip;

	private TextMeshProUGUI _makeTotalCountLabel;

	private MouseTipDisplayer _confirmButtonTipDisplayer;

	private CToggleGroup _toolTogGroup;

	private CToggleGroup _slotTogGroup;

	private CToggleGroup _materialTogGroup;

	private CToggleGroup _equipTogGroup;

	private Refers _refineRequireResourceList;

	private HorizontalPageSwitchController _makePageSwitchController;

	private SubTogGroup _makeSubTogGroup;

	private Refers _makeRequireResourceList;

	private CButton _makeButtonPrev;

	private CButton _makeButtonNext;

	private TextMeshProUGUI _makeTimeLabel;

	/// <summary>
	/// Filled from item 1 of the tuple that building method 45 returns for this block.
	/// </summary>
	private int _attainmentRequirementReduceValue;

	/// <summary>
	/// Filled from item 2 of the same method-45 tuple.
	/// </summary>
	private bool _haveBuildingUpgradeMakeItem;

	private short _makeItemTypeId;

	private short _makeItemSubTypeId;

	/// <summary>
	/// Subtype ids of the selected make type, taken from _makeTypeDict. ConfirmMake draws from it
	/// when the make is not manual, and GetHerbMaterialTempGrade looks up the selected subtype's
	/// position in it.
	/// </summary>
	private List<short> _makeItemSubtypeIdList;

	private short _maxMakeResourceTotalCount;

	/// <summary>
	/// Reset to 0 each time a new Make target is chosen.
	/// </summary>
	private short _curMakeResourceTotalCount;

	private ResourceInts _maxMakeResourceCountInts;

	/// <summary>
	/// Sent as ResourceCount both in the condition check and in the start request of ConfirmMake.
	/// </summary>
	private ResourceInts _curMakeResourceCountInts;

	/// <summary>
	/// When false, ConfirmMake draws a random subtype from _makeItemSubtypeIdList for each item it
	/// produces.
	/// </summary>
	private bool _makeIsManual;

	/// <summary>
	/// Null when no job is running in this block. Building notifications 36 and 33 deserialize into
	/// it, notification 35 clears it, and NeedLockOnMaking depends on it.
	/// </summary>
	private MakeItemData _makeItemData;

	/// <summary>
	/// Passed as NeedResource in the start-make request.
	/// </summary>
	private ResourceInts _makeRequiredResourceInts;

	/// <summary>
	/// Count of learned life skills of config type 14 with all pages read, kept up to date by
	/// OnLearnedLifeSkillUpdate. MakeResultTemplateId adds it to the material grade.
	/// </summary>
	private int _cookingUpgradeGrade;

	/// <summary>
	/// Upper bound for the raised grade in the type-14 branch of MakeResultTemplateId.
	/// </summary>
	private const sbyte FoodMaterialMaxGrade = 6;

	/// <summary>
	/// An invalid key means the window was opened outside a building block, as reported by
	/// IsInDoor. Building calls that take it as an argument are made only when it is valid.
	/// </summary>
	private BuildingBlockKey _buildingBlockKey;

	private BuildingBlockData _blockData;

	private const short EmptyId = -1;

	private ItemDisplayData _currentTool;

	private ItemDisplayData _currentTarget;

	/// <summary>
	/// Overwritten by the Resources property-change notification for the monitored character.
	/// </summary>
	private ResourceInts _resources;

	/// <summary>
	/// Overwritten by the LifeSkillAttainments property-change notification.
	/// </summary>
	private LifeSkillShorts _lifeSkillAttainments;

	/// <summary>
	/// Seconds that particle systems are advanced with Simulate. OnInit and PlayCenterAnim use it
	/// so the effect rests on a fixed posed frame instead of playing from the start.
	/// </summary>
	private const float ParticleAnimSimulateTime = 0.42f;

	private const string RepairIndoorEffectName = "eff_makingsystem_ui_zhizuo_xiuli";

	private const string RepairOutdoorEffectName = "eff_makingsystem_ui_zhizuo_xiuli";

	/// <summary>
	/// Effect currently shown under EffectList. PlayEffect swaps effects only when GetEffectName
	/// returns something different, and InitResourceSprite reads it to find sorting orders.
	/// </summary>
	private string _curEffectName;

	private UI_Make.UIMakeTab _curTab;

	/// <summary>
	/// Tabs this window may show. InitTab hides the toggles for any other tab.
	/// </summary>
	private HashSet<UI_Make.UIMakeTab> _allTabSet;

	/// <summary>
	/// Life skill type of this window. It filters tools, materials and refinable items, selects the
	/// effect in _makeBuildingEffectDict, and in the make branch chooses how result grades are
	/// derived.
	/// </summary>
	private sbyte _curLifeSkillType;

	/// <summary>
	/// Template id per slot, with -1 meaning empty. Refine fills it from the target's refining
	/// materials and the poison tabs from the target's medicine, and CurrentEmptySlotIndex searches
	/// it.
	/// </summary>
	private short[] _currentSlotTemplateIds;

	/// <summary>
	/// Item keys sent to the server as the slot contents. Refine passes the whole array, and the
	/// poison tabs pass only index 0.
	/// </summary>
	private ItemKey[] _slotItemKeys;

	private int taiwuCharId;

	/// <summary>
	/// Read after item data loads: if the window opens on Repair with a key of item type 6,
	/// OnItemsDataRefresh preselects that tool.
	/// </summary>
	private ItemKey _repairToolKey;

	private ItemKey _repairedItemkey;

	/// <summary>
	/// Obtained in UpdateMonitorData once the listener id exists. OnDisable removes the
	/// learned-skills listener from it.
	/// </summary>
	private CharacterDataMonitor.LifeSkillMonitor _lifeSkillMonitor;

	/// <summary>
	/// True while a make job exists and the Make tab is shown. Item renderers then lock their
	/// views, and the selected-tool and selected-target buttons ignore clicks.
	/// </summary>
	private bool NeedLockOnMaking
	{
		get
		{
			return this._makeItemData != null && this._curTab == UI_Make.UIMakeTab.Make;
		}
	}

	/// <summary>
	/// The key comes from the open arguments, so this only tells whether a building block was
	/// supplied.
	/// </summary>
	private bool IsInDoor
	{
		get
		{
			return !this._buildingBlockKey.IsInvalid;
		}
	}

	private bool CurTabIsAboutPoison
	{
		get
		{
			return this._curTab == UI_Make.UIMakeTab.Poison || this._curTab == UI_Make.UIMakeTab.RemovePoison;
		}
	}

	/// <summary>
	/// Refine returns the first slot whose id is -1. For example, {12,-1,-1,-1,-1} gives 1, and
	/// five filled slots give -1. The poison tabs return 0 on the first pass whatever slot 0 holds,
	/// and other tabs return -1.
	/// </summary>
	private int CurrentEmptySlotIndex
	{
		get
		{
			for (int i = 0; i < this._currentSlotTemplateIds.Length; i++)
			{
				if (this._curTab == UI_Make.UIMakeTab.Refine && this._currentSlotTemplateIds[i] == -1)
				{
					return i;
				}
				if (this.CurTabIsAboutPoison)
				{
					return 0;
				}
			}
			return -1;
		}
	}

	public override void OnInit(ArgumentBox argsBox)
	{
		// Reads the open arguments first, because the tab, tab set, block key and life skill type
		// that it stores are used by the later init steps and by InitTab.
		this.taiwuCharId = SingletonObject.getInstance<BasicGameData>().TaiwuCharId;
		argsBox.Get<UI_Make.UIMakeTab>("Tab", out this._curTab);
		argsBox.Get<HashSet<UI_Make.UIMakeTab>>("AllTab", out this._allTabSet);
		argsBox.Get<BuildingBlockKey>("BuildingBlockKey", out this._buildingBlockKey);
		argsBox.Get<BuildingBlockData>("BuildingBlockData", out this._blockData);
		argsBox.Get<sbyte>("LifeSkillType", out this._curLifeSkillType);
		argsBox.Get<ItemKey>("RepairTool", out this._repairToolKey);
		argsBox.Get<ItemKey>("RepairedItem", out this._repairedItemkey);
		this._itemViewToolSelected = base.CGet<ItemView>("ItemViewToolSelected");
		this._itemViewTargetSelected = base.CGet<ItemView>("ItemViewTargetSelected");
		this._buttonConfirm = base.CGet<CButton>("ButtonConfirm");
		this._confirmNormalLabel = base.CGet<TextMeshProUGUI>("ConfirmNormalLabel");
		this._confirmDisableLabel = base.CGet<TextMeshProUGUI>("ConfirmDisableLabel");
		this._itemViewToolSelected.GetComponent<CButton>().ClearAndAddListener(new Action(this.OnClickToolItemView));
		this._itemViewTargetSelected.GetComponent<CButton>().ClearAndAddListener(new Action(this.OnClickTargetItemView));
		this._makeRequireResourceList = base.CGet<Refers>("RequireResourceList");
		this._makeRequireResourceList.gameObject.SetActive(false);
		this._makeTotalCountLabel = base.CGet<TextMeshProUGUI>("TotalCountLabel");
		this._makeTotalCountLabel.transform.parent.gameObject.SetActive(false);
		// Each child of the resource list is one resource cell. Its More and Less buttons pass the
		// cell's GameObject name, so the name identifies which resource ChangeMakeResourceCount
		// changes.
		for (int i = 0; i < this._makeRequireResourceList.transform.childCount; i++)
		{
			Refers resourceCell = this._makeRequireResourceList.transform.GetChild(i).GetComponent<Refers>();
			CButton btnMore = resourceCell.CGet<CButton>("ButtonMore");
			btnMore.ClearAndAddListener(delegate()
			{
				this.ChangeMakeResourceCount(resourceCell.name, true);
			});
			CButton btnLess = resourceCell.CGet<CButton>("ButtonLess");
			btnLess.ClearAndAddListener(delegate()
			{
				this.ChangeMakeResourceCount(resourceCell.name, false);
			});
		}
		this._poisonTip = base.CGet<Refers>("PoisonTip");
		this._poisonTip.gameObject.SetActive(false);
		// Turns off autoplay and looping, then advances every effect particle to the fixed rest
		// frame so nothing animates until PlayCenterAnim plays it.
		ParticleSystem[] particleSystems = base.CGet<GameObject>("Effects").GetComponentsInChildren<ParticleSystem>();
		if (particleSystems != null)
		{
			foreach (ParticleSystem particle in particleSystems)
			{
				ParticleSystem.MainModule main = particle.main;
				main.playOnAwake = false;
				main.loop = false;
				particle.Simulate(ParticleAnimSimulateTime, true, true);
			}
		}
		// Whenever the effect's particle system reports it has stopped, the centre animation is
		// put back into its posed, non-playing state.
		ParticleEventHandler particleEventHandler = base.CGet<GameObject>("Effects").GetComponentInChildren<ParticleEventHandler>(true);
		particleEventHandler.ParticleSystemStoppedEvent.RemoveAllListeners();
		particleEventHandler.ParticleSystemStoppedEvent.AddListener(delegate()
		{
			this.PlayCenterAnim(false, false);
		});
		this._toolDurabilityText = base.CGet<TextMeshProUGUI>("ToolDurabilityText");
		this._toolAddAttainmentText = base.CGet<TextMeshProUGUI>("ToolAddAttainmentText");
		this._toolAddAttainmentIcon = base.CGet<CImage>("ToolAddAttainmentIcon");
		this._requireLifeSkillList = base.CGet<Refers>("RequireLifeSkillList");
		// PlayEffect runs before the slot and make widgets are set up, so _curEffectName is filled
		// by the time ChangeTab calls InitResourceSprite.
		this.PlayEffect();
		this.InitSlot();
		this.InitRefine();
		this.InitMake();
		// Asks the base class for a game-data listener id. Item requests and building calls wait
		// for Element.OnListenerIdReady.
		this.NeedDataListenerId = true;
		this._itemViewToolSelected.gameObject.SetActive(false);
		this._itemViewTargetSelected.gameObject.SetActive(false);
		this._itemCacheTools.Clear();
		this._itemCacheTargets.Clear();
		this._itemCacheSlot.Clear();
		this._inventoryItems.Clear();
		// The confirm button starts disabled. Later the condition checks decide whether it can be
		// pressed.
		this._buttonConfirm.interactable = false;
		// All five slots start empty (-1) with invalid keys, which matches the state
		// CurrentEmptySlotIndex and RefreshSlots expect before any target is chosen.
		this._currentSlotTemplateIds = new short[]
		{
			-1,
			-1,
			-1,
			-1,
			-1
		};
		this._slotItemKeys = new ItemKey[5];
		for (int k = 0; k < this._slotItemKeys.Length; k++)
		{
			this._slotItemKeys[k] = ItemKey.Invalid;
		}
		this._currentTarget = null;
		this._currentTool = null;
		this._makeItemData = null;
		// InitTab runs last because it reads _allTabSet and assigns _pageTogGroup, which
		// OnItemsDataRefresh and OnEnable use.
		this.InitTab();
		// The life skill monitor can only be fetched once the listener id exists, so
		// UpdateMonitorData is deferred to this event.
		Element.OnListenerIdReady += this.UpdateMonitorData;
	}

	/// <summary>
	/// Binds the four scroll views and the source toggle groups. Key 0 on a source toggle means the
	/// inventory list, and any other key means the warehouse list.
	/// </summary>
	private void Awake()
	{
		this._itemViewMaterial = base.CGet<ItemScrollView>("ItemViewMaterial");
		this._itemViewMaterial.Init();
		// Each view is first bound to _inventoryItems. The Change* methods later rebind it to a
		// filtered cache list.
		this._itemViewMaterial.SetItemList(ref this._inventoryItems, true, "UI_Make._itemViewMaterial", false, new Action<ItemDisplayData, ItemView>(this.OnRenderItemTarget), null, null);
		this._itemViewEquip = base.CGet<ItemScrollView>("ItemViewEquip");
		this._itemViewEquip.Init();
		this._itemViewEquip.SetItemList(ref this._inventoryItems, true, "UI_Make._itemViewEquip", false, new Action<ItemDisplayData, ItemView>(this.OnRenderItemTarget), null, null);
		// The equipment and tool views have their filter type shown and locked, so the player
		// cannot switch to another category.
		this._itemViewEquip.SortAndFilter.ShowFilterType(ItemSortAndFilter.ItemFilterType.Equip);
		this._itemViewEquip.SortAndFilter.LockFilterType(ItemSortAndFilter.ItemFilterType.Equip, ItemSortAndFilter.ItemFilterType.Invalid);
		this._itemViewTools = base.CGet<ItemScrollView>("ItemViewTools");
		this._itemViewTools.Init();
		this._itemViewTools.SetItemList(ref this._inventoryItems, true, "UI_Make._itemViewTools", false, new Action<ItemDisplayData, ItemView>(this.OnRenderItemTool), null, null);
		this._itemViewTools.SortAndFilter.ShowFilterType(ItemSortAndFilter.ItemFilterType.Make);
		this._itemViewTools.SortAndFilter.LockFilterType(ItemSortAndFilter.ItemFilterType.Make, ItemSortAndFilter.ItemFilterType.Invalid);
		this._itemViewSlot = base.CGet<ItemScrollView>("ItemViewSlot");
		this._itemViewSlot.Init();
		this._itemViewSlot.SetItemList(ref this._inventoryItems, true, "UI_Make._itemViewSlot", false, new Action<ItemDisplayData, ItemView>(this.OnRenderItemSlot), null, null);
		this._itemViewSlot.transform.parent.gameObject.SetActive(false);
		// Each toggle group reruns the matching selection change with the current selection, which
		// rebuilds the list from the newly chosen source.
		this._toolTogGroup = base.CGet<CToggleGroup>("ToolTogGroup");
		this._toolTogGroup.InitPreOnToggle();
		this._toolTogGroup.OnActiveToggleChange = new Action<CToggle, CToggle>(this.OnToolTogChange);
		this._slotTogGroup = base.CGet<CToggleGroup>("SlotTogGroup");
		this._slotTogGroup.InitPreOnToggle();
		this._slotTogGroup.OnActiveToggleChange = new Action<CToggle, CToggle>(this.OnSlotTogChange);
		this._equipTogGroup = base.CGet<CToggleGroup>("EquipTogGroup");
		this._equipTogGroup.InitPreOnToggle();
		this._equipTogGroup.OnActiveToggleChange = new Action<CToggle, CToggle>(this.OnEquipTogChange);
		this._materialTogGroup = base.CGet<CToggleGroup>("MaterialTogGroup");
		this._materialTogGroup.InitPreOnToggle();
		this._materialTogGroup.OnActiveToggleChange = new Action<CToggle, CToggle>(this.OnMaterialTogChange);
	}

	private void OnMaterialTogChange(CToggle newTog, CToggle oldTog)
	{
		this.ChangeCurrentTarget(this._currentTarget);
	}

	private void OnEquipTogChange(CToggle newTog, CToggle oldTog)
	{
		this.ChangeCurrentTarget(this._currentTarget);
	}

	/// <summary>
	/// On the poison tabs the slot list is rebuilt with adding medicine (true) or removing medicine
	/// (false). On Refine the target change is rerun, which rebuilds the refine material list.
	/// </summary>
	private void OnSlotTogChange(CToggle newTog, CToggle oldTog)
	{
		if (this._curTab == UI_Make.UIMakeTab.Poison)
		{
			this.RefreshPoisonSlotView(true);
			return;
		}
		if (this._curTab == UI_Make.UIMakeTab.RemovePoison)
		{
			this.RefreshPoisonSlotView(false);
			return;
		}
		if (this._curTab == UI_Make.UIMakeTab.Refine)
		{
			this.ChangeCurrentTarget(this._currentTarget);
		}
	}

	private void OnToolTogChange(CToggle newTog, CToggle oldTog)
	{
		this.ChangeCurrentTool(this._currentTool);
	}

	/// <summary>
	/// Subscribed in OnInit to the listener-ready event. It registers OnLearnedLifeSkillUpdate and
	/// calls OnDataInit when the monitor reports Init.
	/// </summary>
	private void UpdateMonitorData()
	{
		this._lifeSkillMonitor = SingletonObject.getInstance<CharacterMonitorModel>().GetMonitorItem<CharacterDataMonitor.LifeSkillMonitor>(this.taiwuCharId, CharacterMonitorEnum.LifeSkillMonitor, false);
		this._lifeSkillMonitor.AddLearnedSkillsListener(new Action(this.OnLearnedLifeSkillUpdate));
		if (this._lifeSkillMonitor.Init)
		{
			this._lifeSkillMonitor.OnDataInit();
		}
	}

	private void OnEnable()
	{
		MonoJoint[] joints = this._pageTogGroup.GetComponentsInChildren<MonoJoint>(true);
		Array.ForEach<MonoJoint>(joints, delegate(MonoJoint e)
		{
			e.JointSync();
		});
	}

	private void OnDisable()
	{
		// Removes the learned-skills listener that UpdateMonitorData added to the monitor.
		this._lifeSkillMonitor.RemoveLearnedSkillsListener(new Action(this.OnLearnedLifeSkillUpdate));
	}

	private void OnLearnedLifeSkillUpdate()
	{
		// Counts learned skills that are fully read and have config type 14. With three such
		// skills, one of them still unread, the count becomes 2.
		int finishedCookingCount = 0;
		this._lifeSkillMonitor.LearnedLifeSkills.ForEach(delegate(GameData.Domains.Character.LifeSkillItem item)
		{
			if (item.IsAllPagesRead())
			{
				Config.LifeSkillItem skillConfig = Config.LifeSkill.Instance[item.SkillTemplateId];
				if (skillConfig.Type == 14)
				{
					finishedCookingCount++;
				}
			}
		});
		this._cookingUpgradeGrade = finishedCookingCount;
	}

	private void OnClickToolItemView()
	{
		// Clearing is refused while a make job locks the Make tab, so the job's tool stays on
		// display.
		if (this._currentTool != null && !this.NeedLockOnMaking)
		{
			this.ChangeCurrentTool(null);
		}
	}

	private void OnClickTargetItemView()
	{
		if (this._currentTarget != null && !this.NeedLockOnMaking)
		{
			this.ChangeCurrentTarget(null);
		}
	}

	public override void InitMonitorFieldIds()
	{
		// Watches the Resources and LifeSkillAttainments fields of the character identified by
		// taiwuCharId. Changes arrive as the PropertyChanged branch of OnNotifyGameData.
		this.MonitorFields.Add(new UIBase.MonitorDataField(DomainIds.Character, 0UL, (ulong)this.taiwuCharId, new uint[]
		{
			CharacterFieldIds.Resources,
			CharacterFieldIds.LifeSkillAttainments
		}));
		// After the listener id is ready, item lists are requested. Inside a building, the block's
		// method-45 values and method-36 make job are requested as well, and their replies are
		// handled in OnNotifyGameData.
		Element.OnListenerIdReady += delegate()
		{
			this.RefreshAllItems();
			if (this.IsInDoor)
			{
				GameDataBridge.AddMethodCall<BuildingBlockKey>(Element.GameDataListenerId, DomainIds.Building, 45, this._buildingBlockKey);
				GameDataBridge.AddMethodCall<BuildingBlockKey>(Element.GameDataListenerId, DomainIds.Building, 36, this._buildingBlockKey);
			}
		};
	}

	public override void OnNotifyGameData(List<NotificationWrapper> notifications)
	{
		// Handles method replies by domain and method id, and property changes for the watched
		// character fields. Notifications it does not recognize are skipped.
		foreach (NotificationWrapper notificationWrapper in notifications)
		{
			Notification notification = notificationWrapper.Notification;
			ushort type = notification.Type;
			if (type != Notification.NotifyType.PropertyChanged)
			{
				if (type == Notification.NotifyType.MethodNotification)
				{
					if (notification.DomainId == DomainIds.Character)
					{
						// Method 21 replaces the inventory list.
						if (notification.MethodId == 21)
						{
							this._inventoryItems.Clear();
							Serializer.Deserialize(notificationWrapper.DataPool, notification.ValueOffset, ref this._inventoryItems);
						}
						else if (notification.MethodId == 23)
						{
							// Method 23 replaces the equipment list and marks every entry with a
							// valid key as equipped.
							this._equipmentItems.Clear();
							Serializer.Deserialize(notificationWrapper.DataPool, notification.ValueOffset, ref this._equipmentItems);
							for (sbyte i = 0; i < this._equipmentItems.Count; i += 1)
							{
								ItemDisplayData itemDisplayData = this._equipmentItems[i];
								if (itemDisplayData.Key.IsValid())
								{
									itemDisplayData.UsingType = ItemDisplayData.ItemUsingType.Equiped;
								}
							}
						}
					}
					else if (notification.DomainId == DomainIds.Taiwu)
					{
						// Method 4 replaces the warehouse list. It is queued last by
						// RefreshAllItems, so this branch rebuilds _allItems from the three lists
						// and then refreshes the selection.
						if (notification.MethodId == 4)
						{
							this._warehouseItems.Clear();
							Serializer.Deserialize(notificationWrapper.DataPool, notification.ValueOffset, ref this._warehouseItems);
							this._allItems = this._inventoryItems.Concat(this._equipmentItems).Concat(this._warehouseItems).ToList<ItemDisplayData>();
							Element.ShowAfterRefresh();
							this.OnItemsDataRefresh();
						}
					}
					else if (notification.DomainId == DomainIds.Building)
					{
						if (notification.MethodId == 45)
						{
							// Reply to method 45: an int and a bool stored for later condition
							// checks.
							ValueTuple<int, bool> valueTuple = new ValueTuple<int, bool>(0, false);
							Serializer.Deserialize(notificationWrapper.DataPool, notification.ValueOffset, ref valueTuple);
							this._attainmentRequirementReduceValue = valueTuple.Item1;
							this._haveBuildingUpgradeMakeItem = valueTuple.Item2;
						}
						else if (notification.MethodId == 36 || notification.MethodId == 33)
						{
							// Methods 36 and 33 both return the block's current make job. It is
							// reset to null first so that an empty reply leaves no job, then the
							// lock state and the building area's make info are updated.
							this._makeItemData = null;
							Serializer.Deserialize(notificationWrapper.DataPool, notification.ValueOffset, ref this._makeItemData);
							this.UpdateMakeState();
							UI_BuildingArea uiBase = UIElement.BuildingArea.UiBaseAs<UI_BuildingArea>();
							uiBase.UpdateMakeItemInfo(this._buildingBlockKey);
						}
						else if (notification.MethodId == 35)
						{
							// Method 35 returns the collected items. The code sends an event call
							// for this block, shows the items in the GetItem window and clears the
							// make job and selected make type.
							List<ItemDisplayData> displayDatas = null;
							Serializer.Deserialize(notificationWrapper.DataPool, notification.ValueOffset, ref displayDatas);
							GameDataBridge.AddMethodCall<BuildingBlockKey, short, bool>(Element.GameDataListenerId, DomainIds.TaiwuEvent, 27, this._buildingBlockKey, this._blockData.TemplateId, true);
							ArgumentBox argumentBox = EasyPool.Get<ArgumentBox>();
							argumentBox.SetObject("DisplayData", displayDatas);
							argumentBox.Set("Title", LocalStringManager.Get(LanguageKey.LK_GetItem_Making));
							UIElement.GetItem.SetOnInitArgs(argumentBox);
							UIManager.Instance.ShowUI(UIElement.GetItem);
							this._makeItemData = null;
							this._makeItemSubTypeId = -1;
							this._makeItemTypeId = -1;
							this.UpdateMakeState();
						}
					}
				}
			}
			else if (notification.Uid.DomainId == DomainIds.Character && notification.Uid.DataId == 0)
			{
				switch (notification.Uid.SubId1)
				{
				case CharacterFieldIds.Resources:
					Serializer.Deserialize(notificationWrapper.DataPool, notification.ValueOffset, ref this._resources);
					break;
				case CharacterFieldIds.LifeSkillAttainments:
					Serializer.Deserialize(notificationWrapper.DataPool, notification.ValueOffset, ref this._lifeSkillAttainments);
					break;
				}
			}
		}
	}

	/// <summary>
	/// Runs after each full item reload. With no target it does the first-time setup, and otherwise
	/// it refreshes the current selection from the new data.
	/// </summary>
	private void OnItemsDataRefresh()
	{
		if (this._currentTarget == null)
		{
			// Selecting the current tab's toggle fires OnActiveToggleChange, which runs ChangeTab
			// and resets the whole window for that tab.
			this._pageTogGroup.Set((int)this._curTab, true, true);
			this._toolTogGroup.Set(0, true, true);
			// When the window was opened to repair with a specific tool, that tool is looked up by
			// id in the loaded items and selected straight away.
			if (this._curTab == UI_Make.UIMakeTab.Repair && this._repairToolKey.ItemType == 6)
			{
				ItemDisplayData displayData = this._allItems.Find((ItemDisplayData d) => d.Key.Id == this._repairToolKey.Id);
				this.ChangeCurrentTarget(null);
				this.ChangeCurrentTool(displayData);
				return;
			}
		}
		else
		{
			if (this._curTab != UI_Make.UIMakeTab.Make)
			{
				// Tool and target are looked up again by id so their new durability, poison or
				// refine state is shown. An id not found in the loaded items clears that
				// selection.
				ItemDisplayData toolData = this._allItems.Find((ItemDisplayData d) => d.Key.Id == this._currentTool.Key.Id);
				ItemDisplayData targetData = this._allItems.Find((ItemDisplayData d) => d.Key.Id == this._currentTarget.Key.Id);
				this.ChangeCurrentTarget(targetData);
				this.ChangeCurrentTool(toolData);
				if (this._curTab == UI_Make.UIMakeTab.Poison)
				{
					this.RefreshPoisonSlotView(true);
					return;
				}
				if (this._curTab == UI_Make.UIMakeTab.RemovePoison)
				{
					this.RefreshPoisonSlotView(false);
					return;
				}
			}
			else
			{
				// On the Make tab, the make job state decides the selection, so it is rebuilt from
				// _makeItemData instead.
				this.UpdateMakeState();
			}
		}
	}

	/// <summary>
	/// Queues the inventory, equipment and warehouse requests in that order. Their replies arrive
	/// through OnNotifyGameData.
	/// </summary>
	private void RefreshAllItems()
	{
		GameDataBridge.AddMethodCall<int>(Element.GameDataListenerId, DomainIds.Character, 21, this.taiwuCharId);
		GameDataBridge.AddMethodCall<int>(Element.GameDataListenerId, DomainIds.Character, 23, this.taiwuCharId);
		GameDataBridge.AddMethodCall(Element.GameDataListenerId, DomainIds.Taiwu, 4);
	}

	private void InitTab()
	{
		// The tab toggles use UIMakeTab values as their keys, and OnActiveToggleChange casts them
		// back.
		this._pageTogGroup = base.CGet<CToggleGroup>("TabPanel");
		this._pageTogGroup.OnActiveToggleChange = new Action<CToggle, CToggle>(this.OnActiveToggleChange);
		this._pageTogGroup.InitPreOnToggle();
		Refers tabPanelRefers = this._pageTogGroup.GetComponent<Refers>();
		List<CToggle> all = this._pageTogGroup.GetAll();
		List<Transform> unlockedTransforms = new List<Transform>();
		foreach (CToggle item in all)
		{
			// Toggles for tabs outside _allTabSet are hidden, and the visible ones are collected
			// in their sibling order.
			bool isContain = this._allTabSet.Contains((UI_Make.UIMakeTab)item.Key);
			item.gameObject.SetActive(isContain);
			if (isContain)
			{
				unlockedTransforms.Add(item.transform);
			}
		}
		// Arrow objects named "1" to "n-1" sit between visible tabs. With five toggles and three
		// visible tabs, arrows 1 and 2 are shown and moved right after the first and second
		// visible toggles, and arrows 3 and 4 are hidden.
		for (int i = 0; i < all.Count - 1; i++)
		{
			bool active = i < unlockedTransforms.Count - 1;
			GameObject arrow = tabPanelRefers.CGet<GameObject>((i + 1).ToString());
			arrow.SetActive(active);
			if (active)
			{
				Transform curToggle = unlockedTransforms[i];
				int curIndex = curToggle.GetSiblingIndex();
				arrow.transform.SetSiblingIndex(curIndex + 1);
			}
		}
	}

	/// <summary>
	/// Resets all selection, caches and make-type state, then sets slots, labels, visible lists and
	/// filters for the new tab. Any value outside the five real tabs, including None, throws.
	/// </summary>
	private void ChangeTab(UI_Make.UIMakeTab newTab, UI_Make.UIMakeTab oldTab = UI_Make.UIMakeTab.None)
	{
		this._curTab = newTab;
		this._itemViewTargetSelected.gameObject.SetActive(false);
		this._itemViewToolSelected.gameObject.SetActive(false);
		this._makeRequireResourceList.gameObject.SetActive(false);
		this._itemCacheTargets.Clear();
		this._itemCacheSlot.Clear();
		this._itemCacheTools.Clear();
		this._makeItemTypeId = -1;
		this._makeItemSubTypeId = -1;
		this._makeTypeDict.Clear();
		this._makeTypeList.Clear();
		// Target is cleared before tool. Both handlers take the current tab's branch, so _curTab
		// must already be set.
		this.ChangeCurrentTarget(null);
		this.ChangeCurrentTool(null);
		this.PlayCenterAnim(false, false);
		this.PlayEffect();
		this.InitResourceSprite();
		MouseTipDisplayer targetTipDisplayer = base.CGet<MouseTipDisplayer>("TargetTip");
		// The target tip has one preset text slot, filled per tab below.
		targetTipDisplayer.PresetParam = new string[1];
		switch (this._curTab)
		{
		case UI_Make.UIMakeTab.Make:
			targetTipDisplayer.PresetParam[0] = LocalStringManager.Get(LanguageKey.LK_Select_Making_Material_Tips);
			this.SetSlotCount(0);
			this._confirmNormalLabel.text = LocalStringManager.GetFormat(LanguageKey.LK_Making_Times, new object[]
			{
				this._makeCount
			});
			this._confirmDisableLabel.text = this._confirmNormalLabel.text;
			this.UpdateMakeState();
			this.ShowScrollView(true, false, false);
			this._itemViewMaterial.SortAndFilter.ShowFilterType(ItemSortAndFilter.ItemFilterType.Material);
			this._itemViewMaterial.SortAndFilter.LockFilterType(ItemSortAndFilter.ItemFilterType.Material, ItemSortAndFilter.ItemFilterType.Invalid);
			// A make job that still has time left plays the centre effect in a loop as soon as the
			// Make tab opens.
			if (this._makeItemData != null && this._makeItemData.LeftTime > 0)
			{
				this.PlayCenterAnim(true, true);
			}
			break;
		case UI_Make.UIMakeTab.Repair:
			targetTipDisplayer.PresetParam[0] = LocalStringManager.Get(LanguageKey.LK_Select_Repair_Item);
			this.SetSlotCount(0);
			this._confirmNormalLabel.text = LocalStringManager.GetFormat(LanguageKey.LK_Repair_Start_Tip_Title, Array.Empty<object>());
			this._confirmDisableLabel.text = this._confirmNormalLabel.text;
			this.ShowScrollView(false, false, true);
			break;
		case UI_Make.UIMakeTab.Poison:
			targetTipDisplayer.PresetParam[0] = LocalStringManager.Get(LanguageKey.LK_Select_Add_Poison_Item);
			this.ChangeTabAboutPoison(true);
			break;
		case UI_Make.UIMakeTab.RemovePoison:
			targetTipDisplayer.PresetParam[0] = LocalStringManager.Get(LanguageKey.LK_Select_Remove_Poison_Item);
			this.ChangeTabAboutPoison(false);
			break;
		case UI_Make.UIMakeTab.Refine:
			targetTipDisplayer.PresetParam[0] = LocalStringManager.Get(LanguageKey.LK_Select_Strengthen_Item);
			this.SetSlotCount(5);
			this._confirmNormalLabel.text = LocalStringManager.Get(LanguageKey.LK_Strengthen_Start_Tip_Title);
			this._confirmDisableLabel.text = this._confirmNormalLabel.text;
			this._itemViewSlot.SortAndFilter.ShowFilterType(ItemSortAndFilter.ItemFilterType.Material);
			this._itemViewSlot.SortAndFilter.LockFilterType(ItemSortAndFilter.ItemFilterType.Material, ItemSortAndFilter.ItemFilterType.Invalid);
			this.ShowScrollView(false, true, true);
			break;
		default:
			throw new ArgumentOutOfRangeException();
		}
		// The tool list is rebuilt from the inventory only. It holds items of type 6 whose
		// CraftTool config lists this window's life skill type.
		this._itemCacheTools.Clear();
		this._itemCacheTools.AddRange(from d in this._inventoryItems
		where d != this._currentTool && d.Key.ItemType == 6 && Config.CraftTool.Instance[d.Key.TemplateId].RequiredLifeSkillTypes.Contains(this._curLifeSkillType)
		select d);
		this._itemViewTools.SetItemList(ref this._itemCacheTools, false, null, false, null);
		this._itemViewTools.ReRender();
	}

	/// <summary>
	/// Shows or hides the material, slot and equipment panels. Each shown panel has its source
	/// toggle reset to key 0, the inventory.
	/// </summary>
	private void ShowScrollView(bool showMaterial, bool showSlot, bool showEquip)
	{
		this._itemViewSlot.transform.parent.gameObject.SetActive(showSlot);
		this._itemViewMaterial.transform.parent.gameObject.SetActive(showMaterial);
		this._itemViewEquip.transform.parent.gameObject.SetActive(showEquip);
		if (showMaterial)
		{
			this._materialTogGroup.Set(0, true, true);
		}
		if (showSlot)
		{
			this._slotTogGroup.Set(0, true, true);
		}
		if (showEquip)
		{
			this._equipTogGroup.Set(0, true, true);
		}
	}

	private void OnActiveToggleChange(CToggle newToggle, CToggle oldToggle)
	{
		// A toggle group can report a change with no new toggle, and that case is ignored.
		if (null == newToggle)
		{
			return;
		}
		this.ChangeTab((UI_Make.UIMakeTab)newToggle.Key, (oldToggle == null) ? UI_Make.UIMakeTab.None : ((UI_Make.UIMakeTab)oldToggle.Key));
	}

	private void ChangeTabAboutPoison(bool isAdd)
	{
		// Both poison tabs use a single slot that takes medicine. The material view shows the
		// equip, food and medicine filters.
		this.SetSlotCount(1);
		this._confirmNormalLabel.text = LocalStringManager.GetFormat(isAdd ? LanguageKey.LK_Add_Item_Poison_Start_Tip_Title : LanguageKey.LK_Remove_Item_Poison_Start_Tip_Title, Array.Empty<object>());
		this._confirmDisableLabel.text = this._confirmNormalLabel.text;
		this.RefreshPoisonSlotView(isAdd);
		this.ShowScrollView(true, true, false);
		this._itemViewMaterial.SortAndFilter.ShowFilterType(this._poisonItemFilterTypeList);
		this._itemViewMaterial.SortAndFilter.LockFilterType(this._poisonItemFilterTypeList);
		this._itemViewSlot.SortAndFilter.ShowFilterType(ItemSortAndFilter.ItemFilterType.Medicine);
		this._itemViewSlot.SortAndFilter.LockFilterType(ItemSortAndFilter.ItemFilterType.Medicine, ItemSortAndFilter.ItemFilterType.Invalid);
	}

	/// <summary>
	/// While a make job locks the Make tab the tool views are locked and not interactable.
	/// Otherwise a click picks a clone of the item, unless it is already the selected tool.
	/// </summary>
	private void OnRenderItemTool(ItemDisplayData itemData, ItemView itemView)
	{
		itemView.SetLocked(this.NeedLockOnMaking);
		itemView.SetInteractable(!this.NeedLockOnMaking);
		itemView.SetClickEvent(delegate()
		{
			if (this._currentTool == null || !this._currentTool.Key.Equals(itemData.Key))
			{
				this.ChangeCurrentTool(itemData.Clone(-1));
			}
		});
	}

	/// <summary>
	/// Works like OnRenderItemTool, but the click goes through ChangeCurrentTarget, so the
	/// tab-specific target handling runs.
	/// </summary>
	private void OnRenderItemTarget(ItemDisplayData itemData, ItemView itemView)
	{
		itemView.SetLocked(this.NeedLockOnMaking);
		itemView.SetInteractable(!this.NeedLockOnMaking);
		itemView.SetClickEvent(delegate()
		{
			if (this._currentTarget == null || !this._currentTarget.Key.Equals(itemData.Key))
			{
				this.ChangeCurrentTarget(itemData.Clone(-1));
			}
		});
	}

	/// <summary>
	/// Sets the tool and updates its info widgets, then rebuilds the tool list without the selected
	/// tool and rechecks conditions when a target is also set.
	/// </summary>
	private void ChangeCurrentTool(ItemDisplayData tool)
	{
		bool playAnim = false;
		this._currentTool = tool;
		this._itemViewToolSelected.gameObject.SetActive(false);
		if (this._currentTool != null)
		{
			// Always true when a tool is set, since tool and _currentTool are the same object
			// here. It stops the centre effect reset below.
			playAnim = (tool != null && tool.Key.Id == this._currentTool.Key.Id);
			this._itemViewToolSelected.gameObject.SetActive(true);
			this._itemViewToolSelected.SetData(this._currentTool, false, 1, false, true, null);
			// Durability above half the maximum counts as sufficient. For example, 30/50 is
			// sufficient and 25/50 is not.
			ushort descKey = (this._currentTool.Durability > this._currentTool.MaxDurability * 0.5f) ? LanguageKey.LK_Tool_Durability_Sufficient : LanguageKey.LK_Tool_Durability_Insufficient;
			this._toolDurabilityText.text = LocalStringManager.GetFormat(descKey, new object[]
			{
				this._currentTool.Durability,
				this._currentTool.MaxDurability
			});
			this._toolDurabilityText.transform.parent.gameObject.SetActive(true);
			ItemKey toolItemKey = this._currentTool.Key;
			CraftToolItem config = Config.CraftTool.Instance[toolItemKey.TemplateId];
			this._toolAddAttainmentText.text = LocalStringManager.GetFormat(LanguageKey.LK_Tool_Add_Attainment, new object[]
			{
				Config.LifeSkillType.Instance[this._curLifeSkillType].Name,
				config.AttainmentBonus
			});
			this._toolAddAttainmentText.transform.parent.gameObject.SetActive(true);
			this._toolAddAttainmentIcon.SetSprite(Config.LifeSkillType.Instance[this._curLifeSkillType].DisplayIcon, false, null);
			this.PlayConditionAnim(false, true);
		}
		else
		{
			this._toolDurabilityText.transform.parent.gameObject.SetActive(false);
			this._toolAddAttainmentText.transform.parent.gameObject.SetActive(false);
			this.PlayConditionAnim(false, false);
		}
		this._itemCacheTools.Clear();
		// Key 0 of the tool source toggle lists inventory tools, and any other key lists warehouse
		// tools.
		List<ItemDisplayData> items = (this._toolTogGroup.GetActive().Key == 0) ? this._inventoryItems : this._warehouseItems;
		this._itemCacheTools.AddRange(from d in items
		where (tool == null || !d.Key.Equals(tool.Key)) && d.Key.ItemType == 6 && Config.CraftTool.Instance[d.Key.TemplateId].RequiredLifeSkillTypes.Contains(this._curLifeSkillType)
		select d);
		this._itemViewTools.SetItemList(ref this._itemCacheTools, false, null, false, null);
		this._itemViewTools.ReRender();
		if (this._currentTarget != null)
		{
			this.CheckCondition();
		}
		// The centre effect is reset only when the tool was cleared.
		if (!playAnim)
		{
			this.PlayCenterAnim(false, false);
		}
	}

	/// <summary>
	/// Each tab's handler rebuilds its candidate list and stores the target. This method then
	/// updates the selected view, the slots or conditions, and the lists of slot items to return.
	/// </summary>
	private void ChangeCurrentTarget(ItemDisplayData target)
	{
		switch (this._curTab)
		{
		case UI_Make.UIMakeTab.Make:
			this.ChangeCurrentTargetOnMake(target);
			break;
		case UI_Make.UIMakeTab.Repair:
			this.ChangeCurrentTargetOnRepair(target);
			break;
		case UI_Make.UIMakeTab.Poison:
			this.ChangeCurrentTargetOnAddPoison(target);
			break;
		case UI_Make.UIMakeTab.RemovePoison:
			this.ChangeCurrentTargetOnRemovePoison(target);
			break;
		case UI_Make.UIMakeTab.Refine:
			this.ChangeCurrentTargetOnRefine(target);
			break;
		}
		this._itemViewTargetSelected.gameObject.SetActive(false);
		bool playAnim = false;
		if (this._currentTarget != null)
		{
			playAnim = (target != null && target.Key.Id == this._currentTarget.Key.Id);
			this._itemViewTargetSelected.gameObject.SetActive(true);
			this._itemViewTargetSelected.SetData(this._currentTarget, false, this._currentTarget.Amount, false, true, null);
			this.PlayConditionAnim(true, true);
		}
		else
		{
			this.PlayConditionAnim(true, false);
			this._requireLifeSkillList.gameObject.SetActive(false);
		}
		// Refine and the poison tabs go through RefreshSlots, which ends with CheckCondition.
		// Other tabs check directly.
		if (this._curTab == UI_Make.UIMakeTab.Refine || this.CurTabIsAboutPoison)
		{
			this.RefreshSlots();
		}
		else
		{
			this.CheckCondition();
		}
		// The lists of keys to return to inventory or warehouse are emptied after every target
		// change.
		this._itemsToInventory.Clear();
		this._itemsToWarehouse.Clear();
	}

	/// <summary>
	/// Lists refinable items of this life skill type, taken from inventory plus equipment or from
	/// the warehouse. It then resets the five slots to the new target's current refining materials.
	/// </summary>
	private void ChangeCurrentTargetOnRefine(ItemDisplayData target)
	{
		this._itemCacheTargets.Clear();
		if (this._equipTogGroup.GetActive().Key == 0)
		{
			this._itemCacheTargets.AddRange(from d in this._inventoryItems
			where d.Key.IsValid() && ItemTemplateHelper.IsRefinable(d.Key.ItemType, d.Key.TemplateId) && (target == null || !d.Key.Equals(target.Key)) && ItemTemplateHelper.GetCraftRequiredLifeSkillType(d.Key.ItemType, d.Key.TemplateId) == this._curLifeSkillType
			select d);
			this._itemCacheTargets.AddRange(from d in this._equipmentItems
			where d.Key.IsValid() && ItemTemplateHelper.IsRefinable(d.Key.ItemType, d.Key.TemplateId) && (target == null || !d.Key.Equals(target.Key)) && ItemTemplateHelper.GetCraftRequiredLifeSkillType(d.Key.ItemType, d.Key.TemplateId) == this._curLifeSkillType
			select d);
		}
		else
		{
			this._itemCacheTargets.AddRange(from d in this._warehouseItems
			where d.Key.IsValid() && ItemTemplateHelper.IsRefinable(d.Key.ItemType, d.Key.TemplateId) && (target == null || !d.Key.Equals(target.Key)) && ItemTemplateHelper.GetCraftRequiredLifeSkillType(d.Key.ItemType, d.Key.TemplateId) == this._curLifeSkillType
			select d);
		}
		this._itemViewEquip.SetItemList(ref this._itemCacheTargets, false, null, false, null);
		this._itemViewEquip.ReRender();
		// Before the target is replaced, each slot's shown item is put back into the slot list,
		// and the old target's own refining material is taken out of it.
		if (this._currentTarget != null)
		{
			for (int j = 0; j < this._slots.Length; j++)
			{
				ItemDisplayData itemDisplayData = this.GetSlotItemData(j);
				if (itemDisplayData != null && itemDisplayData.Key.TemplateId != -1)
				{
					this.RemoveSlotItem(itemDisplayData.Key);
				}
				short requireMaterialTemplateId = this._currentTarget.RefiningEffects.GetMaterialTemplateIdAt(j);
				if (requireMaterialTemplateId != -1)
				{
					this.AddSlotItem(requireMaterialTemplateId);
				}
			}
		}
		this._currentTarget = target;
		this._itemCacheSlot.Clear();
		// Refine materials are items of type 5 whose Material config has a RefiningEffect of 0 or
		// more.
		List<ItemDisplayData> items = (this._slotTogGroup.GetActive().Key == 0) ? this._inventoryItems : this._warehouseItems;
		this._itemCacheSlot.AddRange(from d in items
		where d.Key.ItemType == 5 && Config.Material.Instance[d.Key.TemplateId].RefiningEffect >= 0
		select d);
		this._itemViewSlot.SetItemList(ref this._itemCacheSlot, false, null, false, null);
		this._itemViewSlot.ReRender();
		// Each slot starts with the target's existing refining material at that index, or -1 when
		// there is no target. The slot keys use item type 5 with that template id.
		int i = 0;
		int count = this._currentSlotTemplateIds.Length;
		while (i < count)
		{
			short requireMaterialTemplateId;
			if (target == null)
			{
				requireMaterialTemplateId = -1;
			}
			else
			{
				requireMaterialTemplateId = target.RefiningEffects.GetMaterialTemplateIdAt(i);
			}
			this._currentSlotTemplateIds[i] = requireMaterialTemplateId;
			this._slotItemKeys[i] = new ItemKey(5, 0, requireMaterialTemplateId, -1);
			i++;
		}
		if (target == null)
		{
			this._refineRequireResourceList.gameObject.SetActive(false);
		}
	}

	/// <summary>
	/// Lists materials of this life skill type that can craft at least one item type. For a chosen
	/// material it fills the make type pages, and each new target resets the make count to 1.
	/// </summary>
	private void ChangeCurrentTargetOnMake(ItemDisplayData target)
	{
		this.ClearResourceSprite();
		this._currentTarget = target;
		this._itemCacheTargets.Clear();
		List<ItemDisplayData> items = (this._materialTogGroup.GetActive().Key == 0) ? this._inventoryItems : this._warehouseItems;
		this._itemCacheTargets.AddRange(from d in items
		where (target == null || !d.Key.Equals(target.Key)) && d.Key.ItemType == 5 && Config.Material.Instance[d.Key.TemplateId].CraftableItemTypes.Count > 0 && ItemTemplateHelper.GetCraftRequiredLifeSkillType(d.Key.ItemType, d.Key.TemplateId) == this._curLifeSkillType
		select d);
		this._itemViewMaterial.SetItemList(ref this._itemCacheTargets, false, null, false, null);
		this._itemViewMaterial.ReRender();
		this._makeSubTogGroup.gameObject.SetActive(false);
		this._makeCount = 1;
		this._curMakeResourceTotalCount = 0;
		this._confirmNormalLabel.text = LocalStringManager.GetFormat(LanguageKey.LK_Making_Times, new object[]
		{
			this._makeCount
		});
		this._confirmDisableLabel.text = this._confirmNormalLabel.text;
		// No target, or a running make job, hides all make controls and clears the selected make
		// type and subtype.
		if (target == null || this.NeedLockOnMaking)
		{
			this._makePageSwitchController.gameObject.SetActive(false);
			this._makeRequireResourceList.gameObject.SetActive(false);
			this._makeTotalCountLabel.transform.parent.gameObject.SetActive(false);
			this._makeTimeLabel.transform.parent.gameObject.SetActive(false);
			this._makeItemSubTypeId = -1;
			this._makeItemTypeId = -1;
			this.CGet<Refers>("Make").CGet<Refers>("Preview").gameObject.SetActive(false);
			this.CGet<MouseTipDisplayer>("PreviewTip").enabled = false;
			return;
		}
		this._makeTypeList.Clear();
		this._makeTypeDict.Clear();
		// _makeTypeList keeps the material's craftable types in config order for the pages, and
		// _makeTypeDict maps each type to its subtype list.
		List<short> list = Config.Material.Instance[target.Key.TemplateId].CraftableItemTypes;
		list.ForEach(delegate(short i)
		{
			this._makeTypeList.Add(i);
			this._makeTypeDict[i] = Config.MakeItemType.Instance[i].MakeItemSubTypes;
		});
		this._makePageSwitchController.gameObject.SetActive(true);
		this._makeButtonPrev.gameObject.SetActive(true);
		this._makeButtonNext.gameObject.SetActive(true);
		// Rebuilding the page switcher with the new page count is what later fires
		// OnSelectPageIndexChange, which sets _makeItemTypeId.
		this._makePageSwitchController.InitPageCount(this._makeTypeList.Count, new Func<int, Refers, float>(this.RefreshPageItem), new Action<Refers, bool>(this.SetPageItemSelectState), 0);
		this._makeRequireResourceList.gameObject.SetActive(true);
		this._makeTotalCountLabel.transform.parent.gameObject.SetActive(true);
		this._makeTimeLabel.transform.parent.gameObject.SetActive(true);
		this.CGet<GameObject>("Effects").gameObject.SetActive(false);
	}

	/// <summary>
	/// The slot is adjusted before _currentTarget is replaced, because
	/// ChangeCurrentTargetAboutPoison compares against the old target.
	/// </summary>
	private void ChangeCurrentTargetOnAddPoison(ItemDisplayData target)
	{
		this.ChangeCurrentTargetAboutPoison(target);
		this._currentTarget = target;
		this._itemCacheTargets.Clear();
		// Candidates are items that ItemTemplateHelper reports as poisonable, excluding the new
		// target, from the source chosen by the material toggle.
		if (this._materialTogGroup.GetActive().Key == 0)
		{
			this._itemCacheTargets.AddRange(from d in this._inventoryItems
			where ItemTemplateHelper.IsPoisonable(d.Key.ItemType, d.Key.TemplateId) && (target == null || !d.Key.Equals(target.Key))
			select d);
		}
		else
		{
			this._itemCacheTargets.AddRange(from d in this._warehouseItems
			where ItemTemplateHelper.IsPoisonable(d.Key.ItemType, d.Key.TemplateId) && (target == null || !d.Key.Equals(target.Key))
			select d);
		}
		this._itemViewMaterial.SetItemList(ref this._itemCacheTargets, false, null, false, null);
		this._itemViewMaterial.ReRender();
		this._itemViewSlot.ReRender();
	}

	/// <summary>
	/// Candidates are identified items with at least one poison, excluding the new target.
	/// </summary>
	private void ChangeCurrentTargetOnRemovePoison(ItemDisplayData target)
	{
		this.ChangeCurrentTargetAboutPoison(target);
		this._currentTarget = target;
		this._itemCacheTargets.Clear();
		if (this._materialTogGroup.GetActive().Key == 0)
		{
			this._itemCacheTargets.AddRange(from d in this._inventoryItems
			where UI_Make.CheckIsIdentified(d) && d.PoisonEffects.GetTotalPoisonCount() > 0 && (target == null || !d.Key.Equals(target.Key))
			select d);
		}
		else
		{
			this._itemCacheTargets.AddRange(from d in this._warehouseItems
			where UI_Make.CheckIsIdentified(d) && d.PoisonEffects.GetTotalPoisonCount() > 0 && (target == null || !d.Key.Equals(target.Key))
			select d);
		}
		this._itemViewMaterial.SetItemList(ref this._itemCacheTargets, false, null, false, null);
		this._itemViewMaterial.ReRender();
		this._itemViewSlot.ReRender();
	}

	/// <summary>
	/// Equipment always counts as identified. Other items depend on their poison effects'
	/// IsIdentified flag.
	/// </summary>
	private static bool CheckIsIdentified(ItemDisplayData d)
	{
		return GameData.Domains.Item.ItemType.IsEquipmentItemType(d.Key.ItemType) || d.PoisonEffects.IsIdentified;
	}

	/// <summary>
	/// Returns slot medicine that the player placed, then sets slot 0 to the new target's existing
	/// medicine (if identified) and every other slot to -1.
	/// </summary>
	private void ChangeCurrentTargetAboutPoison(ItemDisplayData target)
	{
		// Only when the target actually changes: medicine in slots 0–1 that differs from the old
		// target's own medicine at that index goes back to the list.
		if (this._currentTarget != null && target != this._currentTarget)
		{
			for (int i = 0; i < this._slots.Length; i++)
			{
				short curTemplateId = this._currentSlotTemplateIds[i];
				if (curTemplateId != -1 && i <= 1 && curTemplateId != this._currentTarget.PoisonEffects.GetMedicineTemplateIdAt(i))
				{
					this.RemoveSlotItem(8, curTemplateId);
				}
			}
		}
		for (int j = 0; j < this._currentSlotTemplateIds.Length; j++)
		{
			if (target != null && j < 1)
			{
				this._currentSlotTemplateIds[j] = (UI_Make.CheckIsIdentified(target) ? target.PoisonEffects.GetMedicineTemplateIdAt(j) : (short)-1);
			}
			else
			{
				this._currentSlotTemplateIds[j] = -1;
			}
		}
	}

	/// <summary>
	/// Cancel closes the window. Confirm runs the current tab's action, and every tab except Make
	/// also plays the centre effect once.
	/// </summary>
	protected override void OnClick(CButton btn)
	{
		string name = btn.name;
		if (name == "ButtonCancel")
		{
			this.QuickHide();
			return;
		}
		if (!(name == "ButtonConfirm"))
		{
			return;
		}
		switch (this._curTab)
		{
		case UI_Make.UIMakeTab.Make:
			// A make job with no time left is collected. Otherwise a new make is started.
			if (this.NeedLockOnMaking && this._makeItemData.LeftTime == 0)
			{
				this.ConfirmGetMakeItems();
				return;
			}
			this.ConfirmMake();
			return;
		case UI_Make.UIMakeTab.Repair:
			this.ConfirmRepair();
			this.PlayCenterAnim(true, false);
			return;
		case UI_Make.UIMakeTab.Poison:
			this.ConfirmPoison();
			this.PlayCenterAnim(true, false);
			return;
		case UI_Make.UIMakeTab.RemovePoison:
			this.ConfirmRemovePoison();
			this.PlayCenterAnim(true, false);
			return;
		case UI_Make.UIMakeTab.Refine:
			this.ConfirmRefine();
			this.PlayCenterAnim(true, false);
			break;
		default:
			return;
		}
	}

	/// <summary>
	/// Resets the confirm button to its "Start" look before the per-tab check, which can switch it
	/// to "Get".
	/// </summary>
	private void CheckCondition()
	{
		this._buttonConfirm.GetComponent<Refers>().CGet<GameObject>("Start").SetActive(true);
		this._buttonConfirm.GetComponent<Refers>().CGet<GameObject>("Get").SetActive(false);
		switch (this._curTab)
		{
		case UI_Make.UIMakeTab.Make:
			this.CheckMakeCondition();
			return;
		case UI_Make.UIMakeTab.Repair:
			this.CheckRepairCondition();
			return;
		case UI_Make.UIMakeTab.Poison:
			this.CheckPoisonCondition();
			return;
		case UI_Make.UIMakeTab.RemovePoison:
			this.CheckRemovePoisonCondition();
			return;
		case UI_Make.UIMakeTab.Refine:
			this.CheckRefineCondition();
			return;
		default:
			return;
		}
	}

	/// <summary>
	/// A contentKey of -1 keeps the current tip text. PresetParam must already hold one slot, which
	/// InitMake allocates.
	/// </summary>
	private void SetConfirmButtonTip(int contentKey = -1, bool enabled = true, TipType type = TipType.SingleDesc, ItemDisplayData itemData = null)
	{
		this._confirmButtonTipDisplayer.enabled = enabled;
		this._confirmButtonTipDisplayer.Type = type;
		if (-1 != contentKey)
		{
			this._confirmButtonTipDisplayer.PresetParam[0] = LocalStringManager.Get((ushort)contentKey);
		}
		if (itemData == null)
		{
			this._confirmButtonTipDisplayer.RuntimeParam = null;
			return;
		}
		// When an item is given, the tip receives it as runtime data. Otherwise any earlier
		// runtime data is removed.
		this._confirmButtonTipDisplayer.RuntimeParam = new ArgumentBox().SetObject("ItemData", itemData);
	}

	/// <summary>
	/// Runs only once. The clones are named "0" to "4" and the template is hidden so it never shows
	/// as a sixth slot.
	/// </summary>
	private void InitSlot()
	{
		if (this._slots != null)
		{
			return;
		}
		this._slotTemplate = base.CGet<Refers>("SlotTemplate");
		this._slots = new Refers[5];
		for (int i = 0; i < this._slots.Length; i++)
		{
			GameObject go = UnityEngine.Object.Instantiate<GameObject>(this._slotTemplate.gameObject, this._slotTemplate.transform.parent);
			go.name = i.ToString();
			go.SetActive(true);
			this._slots[i] = go.GetComponent<Refers>();
		}
		this._slotTemplate.gameObject.SetActive(false);
		if (this._itemViewSlot)
		{
			this._itemViewSlot.transform.parent.gameObject.SetActive(false);
		}
	}

	/// <summary>
	/// A count of 0 hides the whole slot row. Otherwise the first count cells are shown, so 1
	/// leaves only cell "0" visible.
	/// </summary>
	private void SetSlotCount(int count)
	{
		if (this._slots == null)
		{
			return;
		}
		if (count == 0)
		{
			this._slotTemplate.transform.parent.gameObject.SetActive(false);
			return;
		}
		this._slotTemplate.transform.parent.gameObject.SetActive(true);
		for (int i = 0; i < this._slots.Length; i++)
		{
			this._slots[i].gameObject.SetActive(i < count);
		}
	}

	private void RemoveSlotItem(ItemKey itemKey)
	{
		this.RemoveSlotItem(itemKey.ItemType, itemKey.TemplateId);
	}

	/// <summary>
	/// Returns one unit of a slot item to the slot list and records its key in the return list
	/// chosen by the slot source toggle.
	/// </summary>
	private void RemoveSlotItem(sbyte itemType, short templateId)
	{
		// Entries are matched by template id only, so a returned unit joins any listed stack with
		// the same template.
		ItemDisplayData displayData = this._itemCacheSlot.Find((ItemDisplayData d) => d.Key.TemplateId == templateId);
		if (displayData == null)
		{
			List<ItemDisplayData> items = (this._slotTogGroup.GetActive().Key == 0) ? this._inventoryItems : this._warehouseItems;
			ItemDisplayData itemDisplayData = items.Find((ItemDisplayData d) => d.Key.ItemType == itemType && d.Key.TemplateId == templateId);
			// With no listed stack, the real item's key is reused when the source list has one.
			// Otherwise a key is built from type and template with the same layout as the slot
			// keys.
			ItemKey key = itemDisplayData?.Key ?? new ItemKey(itemType, 0, templateId, -1);
			displayData = new ItemDisplayData
			{
				Key = key,
				Amount = 1
			};
			this._itemCacheSlot.Add(displayData);
		}
		else
		{
			displayData.Amount++;
		}
		this._itemViewSlot.SetItemList(ref this._itemCacheSlot, false, null, false, null);
		this._itemViewSlot.ReRender();
		List<ItemKey> itemsToSlot = (this._slotTogGroup.GetActive().Key == 0) ? this._itemsToInventory : this._itemsToWarehouse;
		itemsToSlot.Add(displayData.Key);
	}

	/// <summary>
	/// Takes one unit of the template out of the slot list when it is placed in a slot. A stack is
	/// dropped when it reaches 0, and an entry for the template must be present.
	/// </summary>
	private void AddSlotItem(short templateId)
	{
		ItemDisplayData displayData = this._itemCacheSlot.Find((ItemDisplayData d) => d.Key.TemplateId == templateId);
		displayData.Amount--;
		if (displayData.Amount <= 0)
		{
			this._itemCacheSlot.Remove(displayData);
		}
		this._itemViewSlot.SetItemList(ref this._itemCacheSlot, false, null, false, null);
		this._itemViewSlot.ReRender();
		// Placing an item undoes one pending return of the same key.
		List<ItemKey> itemsToSlot = (this._slotTogGroup.GetActive().Key == 0) ? this._itemsToInventory : this._itemsToWarehouse;
		itemsToSlot.Remove(displayData.Key);
	}

	/// <summary>
	/// Shows the poison hint above a hovered medicine. "Old" marks the target's current medicine,
	/// and otherwise "New" or "Grade" shows whether the grade rule is met.
	/// </summary>
	private void ShowPoisonTip(bool isShow, ItemView itemView, bool isSlot = false)
	{
		if (isShow)
		{
			if (this._currentTarget == null)
			{
				return;
			}
			short medicineTemplateId = this._currentTarget.PoisonEffects.GetMedicineTemplateIdAt(0);
			// Hovering a list item shows the tip only when the target already has medicine. A slot
			// click (isSlot true) shows it regardless.
			if (medicineTemplateId != -1 || isSlot)
			{
				bool isOld = UI_Make.CheckIsIdentified(this._currentTarget) && medicineTemplateId == itemView.Data.Key.TemplateId;
				if (isOld)
				{
					this._poisonTip.CGet<GameObject>("Old").gameObject.SetActive(true);
					this._poisonTip.CGet<GameObject>("New").gameObject.SetActive(false);
					this._poisonTip.CGet<GameObject>("Grade").gameObject.SetActive(false);
				}
				else
				{
					this._poisonTip.CGet<GameObject>("Old").gameObject.SetActive(false);
					bool isGradeMet = this.CheckRemovePoisonGradeIsMeet(itemView);
					this._poisonTip.CGet<GameObject>("New").gameObject.SetActive(isGradeMet);
					this._poisonTip.CGet<GameObject>("Grade").gameObject.SetActive(!isGradeMet);
				}
				this._poisonTip.transform.position = itemView.transform.position;
				RectTransform rect = itemView.GetComponent<RectTransform>();
				RectTransform rectTransform = this._poisonTip.GetComponent<RectTransform>();
				// The tip is placed at the item and then shifted: 38 units down for
				// centre-anchored views, or half the width right and the full height down for
				// top-left-anchored views.
				if (rect.anchorMin == Vector2.one * 0.5f)
				{
					rectTransform.anchoredPosition += new Vector2(0f, -38f);
				}
				else if (rect.anchorMin == new Vector2(0f, 1f))
				{
					Rect rect2 = rect.rect;
					rectTransform.anchoredPosition += new Vector2(rect2.width * 0.5f, -rect2.height);
				}
				this._poisonTip.gameObject.SetActive(true);
				return;
			}
		}
		else
		{
			this._poisonTip.gameObject.SetActive(false);
		}
	}

	/// <summary>
	/// Renders a slot-list medicine or material. A click places it into the first free slot, and
	/// the lock rules below decide which entries can be picked.
	/// </summary>
	private void OnRenderItemSlot(ItemDisplayData itemData, ItemView itemView)
	{
		if (this.CurTabIsAboutPoison)
		{
			itemView.SetEnterEvent(() => this.ShowPoisonTip(true, itemView, false));
			itemView.SetExitEvent(() => this.ShowPoisonTip(false, itemView, false));
		}
		itemView.SetLocked(false);
		itemView.SetInteractable(true);
		itemView.SetClickEvent(delegate()
		{
			if (this._currentTarget == null || itemView.IsLocked())
			{
				return;
			}
			// Refine accepts slots 0–4 and the poison tabs only slot 0.
			int refiningCount = (this._curTab == UI_Make.UIMakeTab.Refine) ? 5 : 1;
			if (this.CurrentEmptySlotIndex >= 0 && this.CurrentEmptySlotIndex < refiningCount)
			{
				int slotIndex = this.CurrentEmptySlotIndex;
				short templateId = this._currentSlotTemplateIds[slotIndex];
				// Medicine that the player placed earlier, and that is not the target's own
				// medicine, is returned before the slot is overwritten.
				if (templateId != -1 && this._currentTarget.PoisonEffects.GetMedicineTemplateIdAt(slotIndex) != templateId)
				{
					ItemDisplayData itemDisplayData = this.GetSlotItemData(slotIndex);
					this.RemoveSlotItem(itemDisplayData.Key);
				}
				this._currentSlotTemplateIds[slotIndex] = itemData.Key.TemplateId;
				this._slotItemKeys[slotIndex] = itemData.Key;
				this.AddSlotItem(itemData.Key.TemplateId);
				this.RefreshSlots();
				this.PlayCenterAnim(false, false);
			}
		});
		// Poison locks the target's current medicine and locks everything while no target is set.
		// RemovePoison locks medicine below the grade rule, and Refine locks everything until a
		// target is chosen.
		bool locked = false;
		switch (this._curTab)
		{
		case UI_Make.UIMakeTab.Make:
		case UI_Make.UIMakeTab.Repair:
			break;
		case UI_Make.UIMakeTab.Poison:
			locked = (this._currentTarget == null || itemData.Key.TemplateId == this._currentTarget.PoisonEffects.GetMedicineTemplateIdAt(0));
			break;
		case UI_Make.UIMakeTab.RemovePoison:
			locked = !this.CheckRemovePoisonGradeIsMeet(itemView);
			break;
		case UI_Make.UIMakeTab.Refine:
			locked = (this._currentTarget == null);
			break;
		}
		itemView.SetLocked(locked);
	}

	/// <summary>
	/// Applies only to RemovePoison on a target that has medicine: the medicine's grade must be at
	/// least the existing medicine's grade. For example, existing grade 4 with medicine grade 3
	/// gives false. Without a target the result is false, and in every other case true.
	/// </summary>
	private bool CheckRemovePoisonGradeIsMeet(ItemView itemView)
	{
		if (this._currentTarget == null)
		{
			return false;
		}
		short oldPoison = this._currentTarget.PoisonEffects.GetMedicineTemplateIdAt(0);
		if (this._curTab == UI_Make.UIMakeTab.RemovePoison && oldPoison > -1)
		{
			sbyte oldGrade = ItemTemplateHelper.GetGrade(8, oldPoison);
			MedicineItem medicineItem = Config.Medicine.Instance[itemView.Data.Key.TemplateId];
			return medicineItem.Grade >= oldGrade;
		}
		return true;
	}

	/// <summary>
	/// Redraws the active slots from _currentSlotTemplateIds and rebinds their clicks. Refine uses
	/// five slots with item type 5 and the poison tabs one slot with type 8; other tabs redraw
	/// nothing and only run CheckCondition.
	/// </summary>
	private void RefreshSlots()
	{
		int slotCount = 0;
		sbyte itemType = 0;
		if (this._curTab == UI_Make.UIMakeTab.Refine)
		{
			slotCount = 5;
			itemType = 5;
		}
		else if (this.CurTabIsAboutPoison)
		{
			slotCount = 1;
			itemType = 8;
		}
		for (int j = 0; j < slotCount; j++)
		{
			int index = j;
			Refers slotRefer = this._slots[index];
			ItemView itemView = slotRefer.CGet<ItemView>("ItemView");
			ItemKey itemKey = ItemKey.Invalid;
			// Slots draw an invalid key when empty or when no target is set.
			if (this._currentTarget != null && this._currentSlotTemplateIds[j] != -1)
			{
				itemKey = new ItemKey(itemType, 0, this._currentSlotTemplateIds[j], -1);
			}
			itemView.SetData(new ItemDisplayData
			{
				Key = itemKey
			}, false, -1, false, true, null);
			if (this.CurTabIsAboutPoison)
			{
				itemView.SetEnterEvent(delegate
				{
					this.ShowPoisonTip(true, itemView, false);
				});
				itemView.SetExitEvent(delegate
				{
					this.ShowPoisonTip(false, itemView, false);
				});
			}
			// A slot click returns its item to the list. On the poison tabs the slot falls back to
			// the target's own medicine (or -1), so clicking a slot already at that value does
			// nothing. On Refine an empty slot ignores the click.
			itemView.SetClickEvent(delegate()
			{
				if (this._currentTarget == null)
				{
					return;
				}
				short templateId = -1;
				if (this.CurTabIsAboutPoison)
				{
					if (UI_Make.CheckIsIdentified(this._currentTarget))
					{
						templateId = this._currentTarget.PoisonEffects.GetMedicineTemplateIdAt(index);
					}
					if (this._currentSlotTemplateIds[index] == templateId)
					{
						return;
					}
				}
				else if (this._currentSlotTemplateIds[index] == -1)
				{
					return;
				}
				this.RemoveSlotItem(itemView.Data.Key);
				bool isShow = false;
				if (this.CurTabIsAboutPoison)
				{
					this._currentSlotTemplateIds[index] = templateId;
					// The tip is shown only when the restored value is a real medicine.
					isShow = (templateId > -1);
				}
				else
				{
					this._currentSlotTemplateIds[index] = -1;
					this._slotItemKeys[index] = ItemKey.Invalid;
				}
				this.RefreshSlots();
				this.ShowPoisonTip(isShow, itemView, true);
			});
		}
		this.CheckCondition();
	}

	/// <summary>
	/// Returns the data shown by a slot cell's item view, which is what RefreshSlots last set.
	/// </summary>
	private ItemDisplayData GetSlotItemData(int index)
	{
		Refers refer = this._slots[index];
		ItemView itemView = refer.CGet<ItemView>("ItemView");
		return itemView.Data;
	}

	private void PlayConditionAnim(bool isTarget, bool isIn)
	{
		string imageName = isTarget ? "TargetConditionMeet" : "ToolConditionMeet";
		// Tweens the condition image's fill to full (true) or empty (false) over 0.2 seconds.
		this.CGet<CImage>(imageName).DOFillAmount(isIn ? 1 : 0, 0.2f);
	}

	/// <summary>
	/// play=false leaves the effect posed on its rest frame, and play=true restarts it, looping if
	/// asked.
	/// </summary>
	private void PlayCenterAnim(bool play, bool isLoop = false)
	{
		// While choosing what to make, with a subtype picked and no job running, the centre effect
		// is hidden and left alone.
		if (this._makeItemSubTypeId != -1 && this._curTab == UI_Make.UIMakeTab.Make && !this.NeedLockOnMaking)
		{
			this.CGet<GameObject>("Effects").gameObject.SetActive(false);
			return;
		}
		this.CGet<GameObject>("Effects").gameObject.SetActive(true);
		// If the window's intro animation has not finished, the restart waits for its duration.
		float delay = Element.Ready ? 0f : this.AnimIn.duration;
		SingletonObject.getInstance<YieldHelper>().DelaySecondsDo(delay, delegate()
		{
			ParticleSystem[] particles;
			particles = this.CGet<GameObject>("Effects").GetComponentsInChildren<ParticleSystem>();
			if (particles != null)
			{
				particles.ForEach(delegate(int index, ParticleSystem particleSystem)
				{
					ParticleSystem.MainModule main = particleSystem.main;
					// Each particle system is stopped, re-posed at the fixed simulate time, and
					// only then played, so every run starts from the same frame.
					main.loop = isLoop;
					particleSystem.Stop();
					particleSystem.Simulate(ParticleAnimSimulateTime, true, true);
					if (play)
					{
						particleSystem.Play();
					}
					return false;
				});
			}
		});
	}

	/// <summary>
	/// Swaps in the tab's background effect. The start delay matches the intro animation when the
	/// window is not yet ready.
	/// </summary>
	private void PlayEffect()
	{
		float delay = Element.Ready ? 0f : this.AnimIn.duration;
		string name = this.GetEffectName();
		// Effects are switched only when the name changes, which keeps the running effect from
		// restarting on every tab change.
		if (this._curEffectName != name)
		{
			Refers effectList = base.CGet<Refers>("EffectList");
			for (int i = 0; i < effectList.transform.childCount; i++)
			{
				effectList.transform.GetChild(i).gameObject.SetActive(false);
			}
			Refers effect = effectList.CGet<Refers>(name);
			ParticleSystem[] particles = effect.gameObject.GetComponentsInChildren<ParticleSystem>();
			if (particles != null)
			{
				particles.ForEach(delegate(int index, ParticleSystem particle)
				{
					ParticleSystem.MainModule main = particle.main;
					main.startDelay = delay;
					return false;
				});
			}
			effect.gameObject.SetActive(true);
			this._curEffectName = name;
		}
	}

	private string GetEffectName()
	{
		string effectName = string.Empty;
		if (this._curTab == UI_Make.UIMakeTab.Repair)
		{
			if (this.IsInDoor)
			{
				effectName = RepairIndoorEffectName;
			}
			else
			{
				effectName = RepairOutdoorEffectName;
			}
		}
		else
		{
			// Every tab except Repair picks its effect by life skill type. A type missing from the
			// dictionary makes the indexer throw KeyNotFoundException.
			effectName = this._makeBuildingEffectDict[this._curLifeSkillType];
		}
		return effectName;
	}

	private void InitRefine()
	{
		this._refineRequireResourceList = base.CGet<Refers>("Refine").CGet<Refers>("RequireResourceList");
	}

	/// <summary>
	/// Building method 44 checks the refine. Only when it returns true does method 43 apply it with
	/// the slot keys and the two return lists, after which the refined item becomes the target and
	/// items are reloaded.
	/// </summary>
	private void ConfirmRefine()
	{
		this._buttonConfirm.interactable = false;
		// The button stays disabled from here. Later condition checks decide whether it is enabled
		// again.
		this.AsynchMethodCall<int, ItemKey, ItemKey, ItemKey[], BuildingBlockKey>(DomainIds.Building, 44, this.taiwuCharId, this._currentTool.Key, this._currentTarget.Key, this._slotItemKeys, BuildingBlockKey.Invalid, delegate(int offset, RawDataPool dataPool)
		{
			bool result = false;
			Serializer.Deserialize(dataPool, offset, ref result);
			if (!result)
			{
				return;
			}
			this.AsynchMethodCall<int, ItemKey, ItemKey, ItemKey[], List<ItemKey>, List<ItemKey>>(DomainIds.Building, 43, this.taiwuCharId, this._currentTool.Key, this._currentTarget.Key, this._slotItemKeys, this._itemsToInventory, this._itemsToWarehouse, delegate(int offset2, RawDataPool dataPool2)
			{
				ItemDisplayData targetData = null;
				Serializer.Deserialize(dataPool2, offset2, ref targetData);
				this._currentTarget = targetData;
				ArgumentBox argumentBox = EasyPool.Get<ArgumentBox>();
				argumentBox.SetObject("DisplayData", new List<ItemDisplayData>
				{
					targetData
				});
				argumentBox.Set("Title", LocalStringManager.Get(LanguageKey.LK_GetItem_Strengthen));
				UIElement.GetItem.SetOnInitArgs(argumentBox);
				UIManager.Instance.ShowUI(UIElement.GetItem);
				this.RefreshAllItems();
			});
		});
	}

	/// <summary>
	/// Sets up the make-type page switcher. BtnPrev and BtnNext change the make count, not the
	/// page.
	/// </summary>
	private void InitMake()
	{
		this._makePageSwitchController = this.CGet<Refers>("Make").CGet<HorizontalPageSwitchController>("PageSwitchController");
		this._makeSubTogGroup = this.CGet<Refers>("Make").CGet<SubTogGroup>("SubTitleGroup");
		this._makePageSwitchController.InitPageCount(0, new Func<int, Refers, float>(this.RefreshPageItem), new Action<Refers, bool>(this.SetPageItemSelectState), 0);
		this._makePageSwitchController.SelectIndexChangeEvent += this.OnSelectPageIndexChange;
		this._makeButtonPrev = this.CGet<Refers>("Make").CGet<CButton>("BtnPrev");
		this._makeButtonPrev.ClearAndAddListener(delegate()
		{
			this.ChangeMakeCount(false);
		});
		this._makeButtonNext = this.CGet<Refers>("Make").CGet<CButton>("BtnNext");
		this._makeButtonNext.ClearAndAddListener(delegate()
		{
			this.ChangeMakeCount(true);
		});
		this._makeTimeLabel = this.CGet<Refers>("Make").CGet<TextMeshProUGUI>("TimeLabel");
		this._makePageSwitchController.gameObject.SetActive(false);
		this._makeSubTogGroup.gameObject.SetActive(false);
		this._makeTimeLabel.transform.parent.gameObject.SetActive(false);
		this._makeButtonPrev.interactable = false;
		this._makeButtonNext.interactable = false;
		// The confirm tip gets one preset slot, which SetConfirmButtonTip writes into.
		this._confirmButtonTipDisplayer = this._buttonConfirm.GetComponent<MouseTipDisplayer>();
		this._confirmButtonTipDisplayer.PresetParam = new string[1];
	}

	/// <summary>
	/// On the Make tab, sets the sorting order of each resource sprite template relative to the
	/// current effect's particle renderers and canvases.
	/// </summary>
	private void InitResourceSprite()
	{
		this.ClearResourceSprite();
		if (this._curTab != UI_Make.UIMakeTab.Make)
		{
			return;
		}
		Refers effect = base.CGet<Refers>("EffectList").CGet<Refers>(this._curEffectName);
		int minOrder = 0;
		int maxOrder = 0;
		// The lowest and highest sorting orders are collected, with 0 standing for "not yet set"
		// for the minimum. Orders 5, 10 and 20 give 5 and 20.
		ParticleSystemRenderer[] particleRenderers = effect.GetComponentsInChildren<ParticleSystemRenderer>();
		if (particleRenderers != null)
		{
			particleRenderers.ForEach(delegate(int index, ParticleSystemRenderer particle)
			{
				maxOrder = Math.Max(maxOrder, particle.sortingOrder);
				if (minOrder == 0)
				{
					minOrder = particle.sortingOrder;
				}
				minOrder = Math.Min(minOrder, particle.sortingOrder);
				return false;
			});
		}
		Canvas[] canvases = effect.GetComponentsInChildren<Canvas>();
		if (canvases != null)
		{
			canvases.ForEach(delegate(int index, Canvas canvas)
			{
				maxOrder = Math.Max(maxOrder, canvas.sortingOrder);
				if (minOrder == 0)
				{
					minOrder = canvas.sortingOrder;
				}
				minOrder = Math.Min(minOrder, canvas.sortingOrder);
				return false;
			});
		}
		Refers resourceTemplate = base.CGet<Refers>("Make").CGet<Refers>("Template");
		for (int i = 0; i < resourceTemplate.transform.childCount; i++)
		{
			Transform cell = resourceTemplate.transform.GetChild(i);
			SpriteRenderer sprite = cell.GetComponent<SpriteRenderer>();
			// Type 14 places sprites just above the lowest order and other types just above the
			// highest. With 5 and 20 that is 6 and 21.
			sprite.sortingOrder = ((this._curLifeSkillType == 14) ? (minOrder + 1) : (maxOrder + 1));
			cell.gameObject.SetActive(false);
		}
	}

	/// <summary>
	/// Destroys every spawned resource sprite under Pool and empties the sprite lookup.
	/// </summary>
	private void ClearResourceSprite()
	{
		GameObject pool = base.CGet<Refers>("Make").CGet<GameObject>("Pool");
		for (int i = 0; i < pool.transform.childCount; i++)
		{
			Transform p = pool.transform.GetChild(i);
			UnityEngine.Object.Destroy(p.gameObject);
		}
		this._makeResourceSpriteDict.Clear();
	}

	/// <summary>
	/// Increasing has no upper limit here. Decreasing clamps the count between 1 and the tool's
	/// durability, so 3 with durability 2 becomes 2.
	/// </summary>
	private void ChangeMakeCount(bool isMore)
	{
		if (isMore)
		{
			this._makeCount += 1;
		}
		else
		{
			this._makeCount -= 1;
			this._makeCount = (short)Mathf.Clamp(this._makeCount, 1, this._currentTool.Durability);
		}
		this.CheckCondition();
	}

	/// <summary>
	/// Labels a make-type page with its type name and wires its toggle to select that page. An
	/// out-of-range index is left blank, and both paths return 0.
	/// </summary>
	private float RefreshPageItem(int index, Refers refers)
	{
		if (!this._makeTypeList.CheckIndex(index))
		{
			return 0f;
		}
		TextMeshProUGUI label = refers.CGet<TextMeshProUGUI>("Label");
		label.text = Config.MakeItemType.Instance[this._makeTypeList[index]].TypeName;
		refers.CGet<CToggle>("Toggle").onValueChanged.RemoveAllListeners();
		refers.CGet<CToggle>("Toggle").onValueChanged.AddListener(delegate(bool isOn)
		{
			if (isOn)
			{
				this._makePageSwitchController.SetSelect(index);
			}
		});
		return 0f;
	}

	/// <summary>
	/// A selected page's toggle turns on and becomes non-interactable, so it cannot be switched off
	/// by clicking it again.
	/// </summary>
	private void SetPageItemSelectState(Refers refers, bool selectState)
	{
		refers.CGet<CToggle>("Toggle").isOn = selectState;
		refers.CGet<CToggle>("Toggle").interactable = !selectState;
	}

	/// <summary>
	/// Stores the selected make type and its subtypes and clears the subtype choice. The subtype
	/// toggles are shown only when there is more than one subtype.
	/// </summary>
	private void OnSelectPageIndexChange(int index)
	{
		if (!this._makeTypeList.CheckIndex(index))
		{
			return;
		}
		this._makeItemTypeId = this._makeTypeList[index];
		this._makeItemSubtypeIdList = this._makeTypeDict[this._makeItemTypeId];
		List<string> nameList = this._makeItemSubtypeIdList.Select((short id) => Config.MakeItemSubType.Instance[id].Name).ToList<string>();
		this.SelectMakeItemSubType(-1, false);
		this._makeSubTogGroup.gameObject.SetActive(this._makeItemSubtypeIdList.Count > 1);
		if (this._makeItemSubtypeIdList.Count > 1)
		{
			this._makeSubTogGroup.UpdateGroup(nameList, delegate(bool isOn, int toggleIndex)
			{
				// An off event is ignored unless it belongs to the currently selected subtype
				// toggle, so switching between toggles does not pass through an empty choice.
				if (this._curMakeItemSubToggleIndex != toggleIndex && !isOn)
				{
					return;
				}
				this.SelectMakeItemSubType(toggleIndex, isOn);
			});
		}
	}

	/// <summary>
	/// Fills the preview with the grade and name of the item GetMakeResult predicts, and gives the
	/// tip the full result plus the subtype description.
	/// </summary>
	private void RefreshMakeTip()
	{
		if (this._currentTarget == null)
		{
			return;
		}
		UI_Make.MakeResult makeResult = this.GetMakeResult();
		MakeItemSubTypeItem subTypeItem = Config.MakeItemSubType.Instance[this._makeItemSubTypeId];
		MakeItemTypeItem typeItem = Config.MakeItemType.Instance[this._makeItemTypeId];
		sbyte grade = makeResult.TargetResultItem.Grade;
		string itemName = ItemTemplateHelper.GetName(makeResult.ItemType, makeResult.TargetResultItem.TemplateId);
		Refers preview = this.CGet<Refers>("Make").CGet<Refers>("Preview");
		preview.gameObject.SetActive(true);
		preview.CGet<CImage>("GradeImage").SetSprite(ItemView.GetGradeIcon(grade), false, null);
		preview.CGet<TextMeshProUGUI>("GradeLabel").text = LocalStringManager.Get("LK_ShortGrade_" + grade.ToString());
		preview.CGet<TextMeshProUGUI>("NameLabel").text = itemName;
		MouseTipDisplayer itemTip = this.CGet<MouseTipDisplayer>("PreviewTip");
		itemTip.enabled = true;
		itemTip.RuntimeParam = new ArgumentBox().SetObject("MakeResult", makeResult).Set("Title", itemName).Set("Desc", subTypeItem.Desc);
	}

	/// <summary>
	/// The tool must be present and have at least reduce durability. The default reduce is 1. On
	/// failure the confirm tip gets the reason.
	/// </summary>
	private bool CheckTool(int reduce = 1)
	{
		if (this._currentTool == null)
		{
			this.SetConfirmButtonTip(LanguageKey.LK_Making_Tool_Not_Selected, true, TipType.SingleDesc, null);
			return false;
		}
		if (this._currentTool.Durability < reduce)
		{
			this.SetConfirmButtonTip(LanguageKey.LK_Making_Tool_Durability_Not_Enough, true, TipType.SingleDesc, null);
			return false;
		}
		return true;
	}

	/// <summary>
	/// Maps an equipment bonus type to a display name and icon sprite name. Type 0 depends on
	/// whether the item type is 0, and unlisted types give key 0 with an empty icon.
	/// </summary>
	private ValueTuple<string, string> GetEquipmentBonusTypeNameAndIcon(sbyte equipmentBonusType, sbyte itemType)
	{
		ushort key = 0;
		bool isWeapon = itemType == 0;
		string icon = string.Empty;
		if (equipmentBonusType != 0)
		{
			if (equipmentBonusType != 1)
			{
				if (equipmentBonusType != 2)
				{
					if (equipmentBonusType != 3)
					{
						if (equipmentBonusType == 4)
						{
							key = LanguageKey.LK_Weight;
							icon = "building_shuxing_zhongliang";
						}
					}
					else
					{
						key = LanguageKey.LK_Combat_Defend_Value;
						icon = "building_shuxing_fangchuan";
					}
				}
				else
				{
					key = LanguageKey.LK_Combat_Attack_Value;
					icon = "building_shuxing_chuantou";
				}
			}
			else
			{
				key = LanguageKey.LK_EquipDefense;
				icon = "building_shuxing_jianren";
			}
		}
		else
		{
			key = (isWeapon ? LanguageKey.LK_WeaponEquipAttack : LanguageKey.LK_ArmorEquipAttack);
			icon = (isWeapon ? "building_shuxing_pojia" : "building_shuxing_poren");
		}
		return new ValueTuple<string, string>(LocalStringManager.Get(key), icon);
	}

	/// <summary>
	/// Prepares one result template id per item to make, asks building method 34 whether the make
	/// is allowed, and only then starts the job with method 33. The job then arrives as
	/// notification 33.
	/// </summary>
	private void ConfirmMake()
	{
		this._buttonConfirm.interactable = false;
		sbyte resultItemType = -1;
		List<short> resultTemplateIdList = new List<short>(this._makeCount);
		// Each iteration takes its template id from GetMakeResult. The subtype drawn here only
		// decides resultItemType, and the last iteration's value is kept.
		for (int i = 0; i < this._makeCount; i++)
		{
			short subTypeId = this._makeItemSubTypeId;
			if (!this._makeIsManual)
			{
				// Random.Range with ints excludes the upper bound, so every index of the subtype
				// list can be drawn.
				int idIndex = UnityEngine.Random.Range(0, this._makeItemSubtypeIdList.Count);
				subTypeId = this._makeItemSubtypeIdList[idIndex];
			}
			MakeItemSubTypeItem subTypeItem = Config.MakeItemSubType.Instance[subTypeId];
			UI_Make.MakeResult makeResult = this.GetMakeResult();
			resultTemplateIdList.Add(makeResult.TargetResultItem.TemplateId);
			resultItemType = subTypeItem.Result.ItemType;
		}
		MakeConditionArguments conditionArgs = new MakeConditionArguments
		{
			BuildingBlockKey = this._buildingBlockKey,
			CharId = this.taiwuCharId,
			IsManual = this._makeIsManual,
			MakeCount = this._makeCount,
			MakeItemSubTypeId = this._makeItemSubTypeId,
			MakeItemTypeId = this._makeItemTypeId,
			MaterialKey = this._currentTarget.Key,
			ResourceCount = this._curMakeResourceCountInts,
			ToolKey = this._currentTool.Key
		};
		this.AsynchMethodCall<MakeConditionArguments>(DomainIds.Building, 34, conditionArgs, delegate(int offset, RawDataPool dataPool)
		{
			bool result = false;
			Serializer.Deserialize(dataPool, offset, ref result);
			if (!result)
			{
				return;
			}
			StartMakeArguments startArgs = new StartMakeArguments
			{
				CharId = this.taiwuCharId,
				BuildingBlockKey = this._buildingBlockKey,
				ToolKey = this._currentTool.Key,
				MaterialKey = this._currentTarget.Key,
				ItemList = resultTemplateIdList,
				ItemType = resultItemType,
				MakeItemSubTypeId = this._makeItemSubTypeId,
				ResourceCount = this._curMakeResourceCountInts,
				NeedResource = this._makeRequiredResourceInts
			};
			// Queued as a plain call rather than awaited, because the new job comes back through
			// OnNotifyGameData and UpdateMakeState.
			GameDataBridge.AddMethodCall<StartMakeArguments>(Element.GameDataListenerId, DomainIds.Building, 33, startArgs);
			this.RefreshAllItems();
		});
	}

	/// <summary>
	/// For the type-14 and type-8 branches, the material's grade is raised and converted into a
	/// neighbouring template id through GetFinalGradeAndId. Other types keep the material's own id.
	/// </summary>
	private short MakeResultTemplateId
	{
		get
		{
			if (this._curLifeSkillType == 14)
			{
				MaterialItem materialItem = Config.Material.Instance[this.MakeOriginTemplateId];
				sbyte baseGradeBefore = materialItem.Grade;
				// Raised by the fully read skill count, capped at 6. For example, grade 3 plus 2
				// gives 5, so the id becomes the material id + 2.
				sbyte baseGradeAfter = (sbyte)Math.Min(FoodMaterialMaxGrade, baseGradeBefore + this._cookingUpgradeGrade);
				return this.GetFinalGradeAndId(baseGradeBefore, baseGradeAfter, this.MakeOriginTemplateId).Item2;
			}
			if (this._curLifeSkillType == 8)
			{
				MaterialItem materialItem = Config.Material.Instance[this.MakeOriginTemplateId];
				sbyte baseGradeBefore = materialItem.Grade;
				// The grade comes from the selected subtype's position, as computed by
				// GetHerbMaterialTempGrade.
				sbyte baseGradeAfter = this.GetHerbMaterialTempGrade(materialItem.Grade, true);
				return this.GetFinalGradeAndId(baseGradeBefore, baseGradeAfter, this.MakeOriginTemplateId).Item2;
			}
			return this.MakeOriginTemplateId;
		}
	}

	/// <summary>
	/// Requires a current target.
	/// </summary>
	private short MakeOriginTemplateId
	{
		get
		{
			return this._currentTarget.Key.TemplateId;
		}
	}

	/// <summary>
	/// Clamps the target grade to 0–8 and offsets the template id by the grade difference, never by
	/// less than -2. Base 2 to target 5 adds 3, and base 6 to target 1 subtracts 2.
	/// </summary>
	private ValueTuple<sbyte, short> GetFinalGradeAndId(sbyte baseGrade, sbyte targetGrade, short baseTemplateId)
	{
		targetGrade = (sbyte)Mathf.Clamp(targetGrade, 0, 8);
		int gradeMargin = Math.Max(targetGrade - baseGrade, -2);
		int finalTemplateId = baseTemplateId + gradeMargin;
		return new ValueTuple<sbyte, short>(targetGrade, (short)finalTemplateId);
	}

	/// <summary>
	/// With a running job on the Make tab, shows the job's material and tool and hides every
	/// editing control. Otherwise clears the target.
	/// </summary>
	private void UpdateMakeState()
	{
		if (this.NeedLockOnMaking)
		{
			this.ChangeCurrentTarget(new ItemDisplayData
			{
				Key = this._makeItemData.MaterialKey
			});
			ItemDisplayData toolData = this._allItems.Find((ItemDisplayData d) => d.Key.Equals(this._makeItemData.ToolKey));
			if (toolData == null)
			{
				toolData = new ItemDisplayData();
				toolData.Key = this._makeItemData.ToolKey;
				toolData.Durability = 0;
				toolData.MaxDurability = ItemTemplateHelper.GetBaseMaxDurability(this._makeItemData.ToolKey.ItemType, this._makeItemData.ToolKey.TemplateId);
			}
			this.ChangeCurrentTool(toolData);
			this._makeRequireResourceList.gameObject.SetActive(false);
			this._makePageSwitchController.gameObject.SetActive(false);
			this._makeSubTogGroup.gameObject.SetActive(false);
			this._makeButtonPrev.gameObject.SetActive(false);
			this._makeButtonNext.gameObject.SetActive(false);
			this._requireLifeSkillList.gameObject.SetActive(false);
			this._toolDurabilityText.transform.parent.gameObject.SetActive(false);
			this._toolAddAttainmentText.transform.parent.gameObject.SetActive(false);
			this._makeTotalCountLabel.transform.parent.gameObject.SetActive(false);
			this.CGet<Refers>("Make").CGet<Refers>("Preview").gameObject.SetActive(false);
			this.CGet<MouseTipDisplayer>("PreviewTip").enabled = false;
			this.SetConfirmButtonTip(-1, false, TipType.SingleDesc, null);
			// A job with no time left plays the effect once and hides the timer, which is the
			// state in which OnClick collects. A job still running loops the effect and shows the
			// remaining time.
			if (this._makeItemData.LeftTime == 0)
			{
				this.PlayCenterAnim(true, false);
				this._makeTimeLabel.transform.parent.gameObject.SetActive(false);
			}
			else
			{
				this.PlayCenterAnim(true, true);
				this._makeTimeLabel.text = LocalStringManager.GetFormat(LanguageKey.LK_Making_Cost_Time, new object[]
				{
					this._makeItemData.LeftTime
				});
				this._makeTimeLabel.transform.parent.gameObject.SetActive(true);
			}
		}
		else
		{
			this.ChangeCurrentTarget(null);
		}
		// Redraws both lists so their locked state matches the updated NeedLockOnMaking.
		this._itemViewTools.ReRender();
		this._itemViewMaterial.ReRender();
	}

	/// <summary>
	/// Building method 35 collects the block's finished items. The result arrives as notification
	/// 35, which shows the items and clears the job.
	/// </summary>
	private void ConfirmGetMakeItems()
	{
		this._buttonConfirm.interactable = false;
		GameDataBridge.AddMethodCall<BuildingBlockKey>(Element.GameDataListenerId, DomainIds.Building, 35, this._buildingBlockKey);
		this.RefreshAllItems();
	}

	/// <summary>
	/// Maps odd grades 1, 3, 5 and 7 to 4, 5, 6 and 7 for the first subtype, and to 1, 2, 3 and 4
	/// for any other. With no selection the grade is unchanged.
	/// </summary>
	private sbyte GetHerbMaterialTempGrade(sbyte grade, bool useResult = false)
	{
		int toggleIndex = this._curMakeItemSubToggleIndex;
		if (useResult)
		{
			// With useResult set, the position comes from the chosen make subtype in the subtype
			// list instead of the sub toggle index.
			toggleIndex = this._makeItemSubtypeIdList.FindIndex((short item) => item == this._makeItemSubTypeId);
		}
		if (toggleIndex == -1)
		{
			return grade;
		}
		// Grades outside the four listed cases give 1 whenever a subtype is selected.
		int idx = 1;
		bool isOne = toggleIndex == 0;
		switch (grade)
		{
		case 1:
			idx = (isOne ? 4 : 1);
			break;
		case 3:
			idx = (isOne ? 5 : 2);
			break;
		case 5:
			idx = (isOne ? 6 : 3);
			break;
		case 7:
			idx = (isOne ? 7 : 4);
			break;
		}
		return (sbyte)idx;
	}

	private void InitRepair()
	{
	}

	/// <summary>
	/// Building method 38 checks the repair, and only when it returns true does method 37 perform
	/// it. The repaired item is then shown and items are reloaded.
	/// </summary>
	private void ConfirmRepair()
	{
		this._buttonConfirm.interactable = false;
		this.AsynchMethodCall<int, ItemKey, ItemKey, BuildingBlockKey>(DomainIds.Building, 38, this.taiwuCharId, this._currentTool.Key, this._currentTarget.Key, BuildingBlockKey.Invalid, delegate(int offset, RawDataPool dataPool)
		{
			bool result = false;
			Serializer.Deserialize(dataPool, offset, ref result);
			if (!result)
			{
				return;
			}
			this.AsynchMethodCall<int, ItemKey, ItemKey>(DomainIds.Building, 37, this.taiwuCharId, this._currentTool.Key, this._currentTarget.Key, delegate(int offset2, RawDataPool dataPool2)
			{
				ItemDisplayData itemData = new ItemDisplayData();
				Serializer.Deserialize(dataPool2, offset2, ref itemData);
				ArgumentBox argumentBox = EasyPool.Get<ArgumentBox>();
				argumentBox.SetObject("DisplayData", new List<ItemDisplayData>
				{
					itemData
				});
				argumentBox.Set("Title", LocalStringManager.Get(LanguageKey.LK_GetItem_Repair));
				UIElement.GetItem.SetOnInitArgs(argumentBox);
				UIManager.Instance.ShowUI(UIElement.GetItem);
				this.RefreshAllItems();
			});
		});
	}

	/// <summary>
	/// Lists type-8 medicine from the slot source toggle's list whose instant effect type is 6 when
	/// adding poison or 4 when removing it.
	/// </summary>
	private void RefreshPoisonSlotView(bool isAdd)
	{
		this._itemCacheSlot.Clear();
		List<ItemDisplayData> items = (this._slotTogGroup.GetActive().Key == 0) ? this._inventoryItems : this._warehouseItems;
		this._itemCacheSlot.AddRange(from d in items
		where d.Key.ItemType == 8 && Config.Medicine.Instance[d.Key.TemplateId].InstantEffectType == (isAdd ? 6 : 4)
		select d);
		this._itemViewSlot.SetItemList(ref this._itemCacheSlot, false, null, false, null);
		this._itemViewSlot.ReRender();
		this._itemViewSlot.SortAndFilter.ShowFilterType(ItemSortAndFilter.ItemFilterType.Medicine);
		this._itemViewSlot.SortAndFilter.LockFilterType(ItemSortAndFilter.ItemFilterType.Medicine, ItemSortAndFilter.ItemFilterType.Invalid);
	}

	/// <summary>
	/// Method 40 checks and method 39 applies the medicine in slot 0. The reply carries a success
	/// flag and the updated item.
	/// </summary>
	private void ConfirmPoison()
	{
		this._buttonConfirm.interactable = false;
		ItemKey poisonItemKey = this._slotItemKeys[0];
		this.AsynchMethodCall<int, ItemKey, ItemKey, ItemKey, BuildingBlockKey>(DomainIds.Building, 40, this.taiwuCharId, this._currentTool.Key, this._currentTarget.Key, poisonItemKey, BuildingBlockKey.Invalid, delegate(int offset, RawDataPool dataPool)
		{
			bool result = false;
			Serializer.Deserialize(dataPool, offset, ref result);
			if (!result)
			{
				return;
			}
			this.AsynchMethodCall<int, ItemKey, ItemKey, ItemKey>(DomainIds.Building, 39, this.taiwuCharId, this._currentTool.Key, this._currentTarget.Key, poisonItemKey, delegate(int offset2, RawDataPool dataPool2)
			{
				// The tuple starts as success with an empty item before it is deserialized.
				ValueTuple<bool, ItemDisplayData> valueTuple = new ValueTuple<bool, ItemDisplayData>(true, new ItemDisplayData());
				Serializer.Deserialize(dataPool2, offset2, ref valueTuple);
				if (valueTuple.Item1)
				{
					this._currentTarget = valueTuple.Item2;
					ArgumentBox argumentBox = EasyPool.Get<ArgumentBox>();
					argumentBox.SetObject("DisplayData", new List<ItemDisplayData>
					{
						this._currentTarget
					});
					argumentBox.Set("Title", LocalStringManager.Get(LanguageKey.LK_GetItem_AddPoison));
					UIElement.GetItem.SetOnInitArgs(argumentBox);
					UIManager.Instance.ShowUI(UIElement.GetItem);
				}
				else
				{
					// A failed application shows an attention dialog instead of the result, and
					// items are still reloaded.
					DialogCmd cmd = new DialogCmd
					{
						Type = 2,
						Title = LocalStringManager.Get(LanguageKey.LK_Common_Attention),
						Content = LocalStringManager.Get(LanguageKey.LK_Make_AddPoison_Failed)
					};
					UIElement.Dialog.SetOnInitArgs(EasyPool.Get<ArgumentBox>().SetObject("Cmd", cmd));
					UIManager.Instance.ShowUI(UIElement.Dialog);
				}
				this.RefreshAllItems();
			});
		});
	}

	/// <summary>
	/// Method 42 checks and method 41 removes poison with the medicine in slot 0. The returned item
	/// becomes the new target and is shown.
	/// </summary>
	private void ConfirmRemovePoison()
	{
		this._buttonConfirm.interactable = false;
		ItemKey medicineItemKey = this._slotItemKeys[0];
		this.AsynchMethodCall<int, ItemKey, ItemKey, ItemKey, BuildingBlockKey>(DomainIds.Building, 42, this.taiwuCharId, this._currentTool.Key, this._currentTarget.Key, medicineItemKey, BuildingBlockKey.Invalid, delegate(int offset, RawDataPool dataPool)
		{
			bool result = false;
			Serializer.Deserialize(dataPool, offset, ref result);
			if (!result)
			{
				return;
			}
			this.AsynchMethodCall<int, ItemKey, ItemKey, ItemKey>(DomainIds.Building, 41, this.taiwuCharId, this._currentTool.Key, this._currentTarget.Key, medicineItemKey, delegate(int offset2, RawDataPool dataPool2)
			{
				ItemDisplayData targetData = new ItemDisplayData();
				Serializer.Deserialize(dataPool2, offset2, ref targetData);
				this._currentTarget = targetData;
				ArgumentBox argumentBox = EasyPool.Get<ArgumentBox>();
				argumentBox.SetObject("DisplayData", new List<ItemDisplayData>
				{
					targetData
				});
				argumentBox.Set("Title", LocalStringManager.Get(LanguageKey.LK_GetItem_RemovePoison));
				UIElement.GetItem.SetOnInitArgs(argumentBox);
				UIManager.Instance.ShowUI(UIElement.GetItem);
				this.RefreshAllItems();
			});
		});
	}

	/// <summary>
	/// Filters shown and locked on the material view by both poison tabs.
	/// </summary>
	private readonly List<ItemSortAndFilter.ItemFilterType> _poisonItemFilterTypeList = new List<ItemSortAndFilter.ItemFilterType>
	{
		ItemSortAndFilter.ItemFilterType.Equip,
		ItemSortAndFilter.ItemFilterType.Food,
		ItemSortAndFilter.ItemFilterType.Medicine
	};

	/// <summary>
	/// Starts at 1, is reset to 1 for each new Make target, and sets how many result ids
	/// ConfirmMake prepares.
	/// </summary>
	private short _makeCount = 1;

	private short _makeTime = 1;

	/// <summary>
	/// Make type id to its subtype ids, filled from the selected material's craftable types.
	/// </summary>
	private readonly Dictionary<short, List<short>> _makeTypeDict = new Dictionary<short, List<short>>();

	private readonly List<short> _makeTypeList = new List<short>();

	/// <summary>
	/// -1 means no subtype is chosen. GetHerbMaterialTempGrade then returns the grade unchanged.
	/// </summary>
	private int _curMakeItemSubToggleIndex = -1;

	private readonly Dictionary<string, List<GameObject>> _makeResourceSpriteDict = new Dictionary<string, List<GameObject>>();

	/// <summary>
	/// Lists replaced as a whole by notifications 21, 23 and Taiwu 4, and used as sources for the
	/// filtered caches.
	/// </summary>
	private List<ItemDisplayData> _inventoryItems = new List<ItemDisplayData>();

	private List<ItemDisplayData> _warehouseItems = new List<ItemDisplayData>();

	private List<ItemDisplayData> _equipmentItems = new List<ItemDisplayData>();

	/// <summary>
	/// Concatenation of inventory, equipment and warehouse, rebuilt when the warehouse reply
	/// arrives. Selections are looked up here by id.
	/// </summary>
	private List<ItemDisplayData> _allItems = new List<ItemDisplayData>();

	/// <summary>
	/// Cache lists bound to the scroll views after filtering. Each Change* method clears and
	/// refills the one it uses.
	/// </summary>
	private List<ItemDisplayData> _itemCacheTools = new List<ItemDisplayData>();

	private List<ItemDisplayData> _itemCacheTargets = new List<ItemDisplayData>();

	private List<ItemDisplayData> _itemCacheSlot = new List<ItemDisplayData>();

	/// <summary>
	/// Background effect object name under EffectList, keyed by life skill type. GetEffectName uses
	/// it for every tab except Repair.
	/// </summary>
	private readonly Dictionary<sbyte, string> _makeBuildingEffectDict = new Dictionary<sbyte, string>
	{
		{
			6,
			"eff_makingsystem_ui_zhizuo_huolianshi"
		},
		{
			7,
			"eff_makingsystem_ui_zhizuo_mugongfang"
		},
		{
			11,
			"eff_makingsystem_ui_zhizuo_qiaojiangwu"
		},
		{
			14,
			"eff_makingsystem_ui_zhizuo_shijiao"
		},
		{
			10,
			"eff_makingsystem_ui_zhizuo_xiulou"
		},
		{
			8,
			"eff_makingsystem_ui_zhizuo_yaofang"
		},
		{
			9,
			"eff_makingsystem_ui_zhizuo_youshi"
		}
	};

	/// <summary>
	/// Keys of slot items to send back to inventory or warehouse, passed to refine method 43. They
	/// are emptied after each target change.
	/// </summary>
	private List<ItemKey> _itemsToInventory = new List<ItemKey>();

	private List<ItemKey> _itemsToWarehouse = new List<ItemKey>();

	/// <summary>
	/// Tab ids, which are also the keys of the tab toggles. None stands for "no previous tab" and
	/// is not handled by ChangeTab.
	/// </summary>
	public enum UIMakeTab
	{
		None,
		Make,
		Repair,
		Poison,
		RemovePoison,
		Refine
	}

	public struct MakeResultItem
	{
		/// <summary>
		/// Marks the item as set. A default-constructed MakeResultItem has IsInit false.
		/// </summary>
		public MakeResultItem(int lifeSkillRequiredAttainment, sbyte grade, short templateId)
		{
			this.LifeSkillRequiredAttainment = lifeSkillRequiredAttainment;
			this.Grade = grade;
			this.TemplateId = templateId;
			this.IsInit = true;
		}

		public int LifeSkillRequiredAttainment;

		public sbyte Grade;

		public short TemplateId;

		public bool IsInit;
	}

	/// <summary>
	/// A set of possible make results with the index of the one expected.
	/// </summary>
	public struct MakeResult
	{
		public UI_Make.MakeResultItem TargetResultItem
		{
			get
			{
				// Indexes the array directly, so TargetIndex must be a valid position in
				// MakeResultItemArray.
				return this.MakeResultItemArray[this.TargetIndex];
			}
		}

		public MakeResult(int targetIndex, UI_Make.MakeResultItem[] makeResultItemArray, sbyte itemType, string buildingName)
		{
			this.TargetIndex = targetIndex;
			this.MakeResultItemArray = makeResultItemArray;
			this.ItemType = itemType;
			this.BuildingName = buildingName;
		}

		public int TargetIndex;

		public UI_Make.MakeResultItem[] MakeResultItemArray;

		public sbyte ItemType;

		public string BuildingName;
	}
}
