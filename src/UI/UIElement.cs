using System;
using System.Collections.Generic;
using System.Linq;
using FrameWork;

/// <summary>
/// One kind of UI the program can show: its name, the UIBase class that runs it, and the layout that
/// makes the parts its code reaches without naming them. UIManager creates the UI on first show.
/// </summary>
public partial class UIElement
{
	private static readonly List<UIElement> _all = new List<UIElement>();

	public static readonly UIElement AdvanceConfirm = new UIElement("AdvanceConfirm", typeof(UI_AdvanceConfirm), UILayouts.AdvanceConfirm);
	public static readonly UIElement AdvanceMonthConfirm = new UIElement("AdvanceMonthConfirm");
	public static readonly UIElement Adventure = new UIElement("Adventure");
	public static readonly UIElement AdventurePrepare = new UIElement("AdventurePrepare");
	public static readonly UIElement BlackMask = new UIElement("BlackMask", typeof(UI_BlackMask));
	public static readonly UIElement BlockInteract = new UIElement("BlockInteract");
	public static readonly UIElement BuildingArea = new UIElement("BuildingArea", typeof(UI_BuildingArea));
	public static readonly UIElement ButtonSheet = new UIElement("ButtonSheet", typeof(UI_ButtonSheet));
	public static readonly UIElement CatchCricket = new UIElement("CatchCricket");
	public static readonly UIElement CgPlayer = new UIElement("CgPlayer");
	public static readonly UIElement CharacterMenu = new UIElement("CharacterMenu", typeof(CharacterMenu), UILayouts.CharacterMenu);
	public static readonly UIElement CharacterShave = new UIElement("CharacterShave");
	public static readonly UIElement Combat = new UIElement("Combat");
	public static readonly UIElement CombatBegin = new UIElement("CombatBegin");
	public static readonly UIElement CricketCombat = new UIElement("CricketCombat");
	public static readonly UIElement Dialog = new UIElement("Dialog", typeof(UI_Dialog), UILayouts.Dialog);
	public static readonly UIElement EventWindow = new UIElement("EventWindow");
	public static readonly UIElement ExchangeBook = new UIElement("ExchangeBook", typeof(UI_ExchangeBook), UILayouts.ExchangeBook);
	public static readonly UIElement GetItem = new UIElement("GetItem", typeof(UI_GetItem), UILayouts.GetItem);
	public static readonly UIElement GMWindow = new UIElement("GMWindow", typeof(UI_GMWindow));
	public static readonly UIElement LegacyActivate = new UIElement("LegacyActivate");
	public static readonly UIElement LifeSkillBattle = new UIElement("LifeSkillBattle");
	public static readonly UIElement Make = new UIElement("Make", typeof(UI_Make), UILayouts.Make);
	public static readonly UIElement MapBlockCharList = new UIElement("MapBlockCharList", typeof(UI_MapBlockCharList));
	public static readonly UIElement MonthNotify = new UIElement("MonthNotify");
	public static readonly UIElement NumberSetter = new UIElement("NumberSetter", typeof(UI_NumberSetter), UILayouts.NumberSetter);
	public static readonly UIElement Shop = new UIElement("Shop");
	public static readonly UIElement TextureShow = new UIElement("TextureShow");
	public static readonly UIElement WorldMap = new UIElement("WorldMap", typeof(UI_Worldmap));

	internal UIElement(string name, Type uiType = null, Action<UIBase> layout = null)
	{
		Name = name;
		UiType = uiType ?? typeof(UIBase);
		Layout = layout;
		_all.Add(this);
	}

	public string Name { get; }

	internal Type UiType { get; }

	internal Action<UIBase> Layout { get; }

	/// <summary>
	/// Shown and not hidden since.
	/// </summary>
	public bool Exist { get; internal set; }

	/// <summary>
	/// Shown, with its data and its show animation done.
	/// </summary>
	public bool Ready { get; internal set; }

	/// <summary>
	/// The id the bridge routes this UI's answers by, once its UI exists.
	/// </summary>
	public int GameDataListenerId { get; internal set; } = -1;

	/// <summary>
	/// Raised once after each show of a UI that set NeedDataListenerId; its handlers are then
	/// dropped, as the id stays ready.
	/// </summary>
	public event Action OnListenerIdReady;

	/// <summary>
	/// Runs once when the UI starts to hide.
	/// </summary>
	public Action OnHide;

	/// <summary>
	/// Runs once when the hidden UI has been deactivated.
	/// </summary>
	public Action OnDeActive;

	internal UIBase UiBase { get; set; }

	internal ArgumentBox Args { get; set; }

	internal bool DataReady { get; set; }

	public static IEnumerable<UIElement> All => _all;

	public void SetOnInitArgs(ArgumentBox argsBox)
	{
		Args = argsBox;
	}

	/// <summary>
	/// Shows the UI over the others without putting it on the UI stack.
	/// </summary>
	public void Show()
	{
		UIManager.Instance.Show(this, false);
	}

	/// <summary>
	/// The UI's data has arrived; one that waits for it shows now.
	/// </summary>
	public void ShowAfterRefresh()
	{
		UIManager.Instance.OnDataReady(this);
	}

	public T UiBaseAs<T>() where T : UIBase
	{
		return UiBase as T;
	}

	internal void RaiseListenerIdReady()
	{
		Action handlers = OnListenerIdReady;
		OnListenerIdReady = null;
		handlers?.Invoke();
	}

	internal static void ResetAll()
	{
		foreach (UIElement element in _all)
		{
			element.UiBase = null;
			element.Args = null;
			element.Exist = element.Ready = element.DataReady = false;
			element.GameDataListenerId = -1;
			element.OnListenerIdReady = null;
			element.OnHide = null;
			element.OnDeActive = null;
		}
	}
}
