using System.Linq;
using GameData.Domains.CombatSkill;
using TMPro;
using UnityEngine;

/// <summary>
/// Shows a combat skill: its name, its sect's emblem and, when asked, its power.
/// </summary>
public class CombatSkillView : Refers
{
	/// <summary>
	/// The emblem sprite of each sect, by organization template id (0 to 15).
	/// </summary>
	public static readonly string[] SectImg = Enumerable.Range(0, 16).Select(org => $"sp_icon_sect_{org}").ToArray();

	/// <summary>
	/// Shows the skill; showPower shows its power, locked marks it not learned, enableTip lets its
	/// tooltip show.
	/// </summary>
	public void SetData(CombatSkillDisplayData data, bool showPower, bool locked, bool enableTip)
	{
		Config.CombatSkillItem config = Config.CombatSkill.Instance[data.TemplateId];
		CGet<TextMeshProUGUI>("Name").text = config.Name;
		CGet<CImage>("Sect").SetSprite(SectImg[config.SectId]);
		TextMeshProUGUI power = CGet<TextMeshProUGUI>("Power");
		power.text = data.Power.ToString();
		power.gameObject.SetActive(showPower);
		CGet<GameObject>("Lock").SetActive(locked);
		CGet<MouseTipDisplayer>("Tip").enabled = enableTip;
	}
}
