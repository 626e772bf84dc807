using System.Collections.Generic;

namespace GameData.Domains.CombatSkill
{
	/// <summary>
	/// What the UI shows of a character's combat skill.
	/// </summary>
	public class CombatSkillDisplayData
	{
		public short TemplateId;
		public short Power;
	}

	/// <summary>
	/// The bonuses a combat skill breakthrough gives, by character property id and by combat skill
	/// property id.
	/// </summary>
	public class SkillBreakBonusCollection
	{
		public Dictionary<short, int> CharacterPropertyBonusDict = new Dictionary<short, int>();
		public Dictionary<short, int> CombatSkillPropertyBonusDict = new Dictionary<short, int>();
	}

	public static class CombatSkillMethods
	{
		public const ushort GetCharCombatSkillDisplayData = 2;
	}
}
