using Config;
using Config.Common;
using GameData.GameDataBridge;
using UnityEngine;

/// <summary>
/// The program's start, the scene's first object. Awake loads the text and then the config tables
/// (their rows read the text) once per run, connects the bridge to the backend the scene gives it,
/// starts the models that follow the backend's data and the UI manager; Update pumps the bridge once
/// a frame.
/// </summary>
public class Game : MonoBehaviour
{
	private static bool _loaded;

	public static Game Instance { get; private set; }

	/// <summary>
	/// The backend this session talks to, set by the scene before the object wakes.
	/// </summary>
	public IGameDataBackend Backend;

	private void Awake()
	{
		Instance = this;
		if (!_loaded)
		{
			LocalStringManager.Load();
			CombatSkill.Instance = new CombatSkill();
			IConfigData[] tables = { Armor.Instance, Material.Instance, SkillBook.Instance, CombatSkill.Instance, Month.Instance, Weapon.Instance, Clothing.Instance };
			foreach (IConfigData table in tables)
				table.Init();
			_loaded = true;
		}
		SingletonObject.Clear();
		GameDataBridge.Connect(Backend);
		SingletonObject.getInstance<BasicGameData>();
		SingletonObject.getInstance<TimeManager>();
		new GameObject("UIRoot").AddComponent<UIManager>();
	}

	private void Update()
	{
		GameDataBridge.Update();
	}
}
