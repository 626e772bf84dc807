using Config;
using Config.Common;
using UnityEngine;

/// <summary>
/// The program's start, the scene's first object. Awake loads the text and then the config tables
/// (their rows read the text), once per run.
/// </summary>
public class Game : MonoBehaviour
{
	private static bool _loaded;

	public static Game Instance { get; private set; }

	private void Awake()
	{
		Instance = this;
		if (!_loaded)
		{
			LocalStringManager.Load();
			CombatSkill.Instance = new CombatSkill();
			IConfigData[] tables = { Armor.Instance, Material.Instance, SkillBook.Instance, CombatSkill.Instance };
			foreach (IConfigData table in tables)
				table.Init();
			_loaded = true;
		}
	}
}
