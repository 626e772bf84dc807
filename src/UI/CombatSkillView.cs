using System.Linq;
using UnityEngine;

/// <summary>
/// Shows a combat skill.
/// </summary>
public class CombatSkillView : MonoBehaviour
{
	/// <summary>
	/// The emblem sprite of each sect, by organization template id (0 to 15).
	/// </summary>
	public static readonly string[] SectImg = Enumerable.Range(0, 16).Select(org => $"sp_icon_sect_{org}").ToArray();
}
