namespace Config
{
	/// <summary>
	/// One CombatSkill row, with the fields the program reads.
	/// </summary>
	public class CombatSkillItem
	{
		public readonly short TemplateId;

		public readonly string Name;

		/// <summary>
		/// The organization (sect) the skill belongs to.
		/// </summary>
		public readonly sbyte SectId;

		public CombatSkillItem(short arg0, int arg1, sbyte arg2)
		{
			TemplateId = arg0;
			Name = LocalStringManager.GetConfig("CombatSkill_language", arg1);
			SectId = arg2;
		}
	}
}
