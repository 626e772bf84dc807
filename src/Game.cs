using System;
using Config;
using Config.Common;
using FrameWork;
using GameData.GameDataBridge;
using UnityEngine;

public enum EGameState
{
	InGame,
	Loading,
}

/// <summary>
/// The program's start, the scene's first object. Awake loads the text and then the config tables
/// (their rows read the text) once per run, connects the bridge to the backend the scene gives it,
/// starts the display-event handler, the models that follow the backend's data and the UI manager,
/// and shows the month-advance confirmation when asked; Update pumps the bridge once a frame.
/// </summary>
public class Game : MonoBehaviour
{
	private static bool _loaded;

	private Action _onLoadingFinish;

	public static Game Instance { get; private set; }

	/// <summary>
	/// The backend this session talks to, set by the scene before the object wakes.
	/// </summary>
	public IGameDataBackend Backend;

	public EGameState State { get; private set; }

	/// <summary>
	/// Set once the game has returned to the main menu, with the menu's arguments (may be null).
	/// </summary>
	public bool InMainMenu { get; private set; }

	public ArgumentBox MainMenuArgs { get; private set; }

	/// <summary>
	/// The dream-back archive loaded last, -1 for none.
	/// </summary>
	public sbyte DreamBackArchive { get; private set; } = -1;

	private void Awake()
	{
		Instance = this;
		if (!_loaded)
		{
			LocalStringManager.Load();
			CombatSkill.Instance = new CombatSkill();
			IConfigData[] tables = { Armor.Instance, Material.Instance, SkillBook.Instance, CombatSkill.Instance, Month.Instance, CricketParts.Instance, Weapon.Instance, Clothing.Instance, Accessory.Instance, Carrier.Instance, MonthlyNotification.Instance, MapBlock.Instance, MapArea.Instance,
				Information.Instance, InformationInfo.Instance, SecretInformation.Instance, SecretInformationEffect.Instance, LifeSkillType.Instance, LifeSkill.Instance, ResourceType.Instance,
				Chicken.Instance, CharacterPropertyReferenced.Instance, CharacterPropertyDisplay.Instance, CombatSkillProperty.Instance,
				CraftTool.Instance, Medicine.Instance, MakeItemType.Instance, MakeItemSubType.Instance };
			foreach (IConfigData table in tables)
				table.Init();
			_loaded = true;
		}
		SingletonObject.Clear();
		GameDataBridge.Connect(Backend);
		DisplayEventHandler.Initialize();
		SingletonObject.getInstance<BasicGameData>();
		SingletonObject.getInstance<TimeManager>();
		SingletonObject.getInstance<WorldMapModel>();
		GEvent.Add(EEvents.LoadingProgress, OnLoadingProgress);
		GEvent.Add(UiEvents.ShowAdvanceMonthConfirm, OnShowAdvanceMonthConfirm);
		new GameObject("UIRoot").AddComponent<UIManager>();
	}

	private void Update()
	{
		GameDataBridge.Update();
	}

	private void OnDestroy()
	{
		GEvent.Remove(EEvents.LoadingProgress, OnLoadingProgress);
		GEvent.Remove(UiEvents.ShowAdvanceMonthConfirm, OnShowAdvanceMonthConfirm);
	}

	/// <summary>
	/// Leaves the game for the main menu; the callbacks run before and after.
	/// </summary>
	public static void ReturnToMainMenu(ArgumentBox menuArgs, Action onLeave, Action onArrive)
	{
		onLeave?.Invoke();
		Instance.InMainMenu = true;
		Instance.MainMenuArgs = menuArgs;
		onArrive?.Invoke();
	}

	public static void LoadDreamBackArchive(sbyte archiveIndex)
	{
		Instance.DreamBackArchive = archiveIndex;
	}

	/// <summary>
	/// Loading runs the box's OnLoadingStart at once and its OnLoadingFinish once the loading
	/// progress reaches 100.
	/// </summary>
	public void ChangeGameState(EGameState state, ArgumentBox args)
	{
		State = state;
		_onLoadingFinish = null;
		if (state != EGameState.Loading)
			return;
		args.Get("OnLoadingFinish", out _onLoadingFinish);
		args.Get("OnLoadingStart", out Action onLoadingStart);
		onLoadingStart();
	}

	/// <summary>
	/// The month-advance confirmation, asked for when the days of the month run out, is shown with
	/// the event's arguments.
	/// </summary>
	private void OnShowAdvanceMonthConfirm(ArgumentBox args)
	{
		UIElement.AdvanceMonthConfirm.SetOnInitArgs(args);
		UIManager.Instance.ShowUI(UIElement.AdvanceMonthConfirm);
	}

	private void OnLoadingProgress(ArgumentBox args)
	{
		args.Get("Progress", out int progress);
		if (State != EGameState.Loading || progress < 100)
			return;
		Action onLoadingFinish = _onLoadingFinish;
		_onLoadingFinish = null;
		onLoadingFinish();
	}
}
