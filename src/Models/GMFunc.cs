/// <summary>
/// The game master's overrides, each skipping a kind of battle as won; off by default.
/// </summary>
public static class GMFunc
{
	public static bool OvercomeCombat;

	public static bool OvercomeLifeSkillCombat;

	/// <summary>
	/// Whether the combat of that config is skipped as won; the override covers every combat.
	/// </summary>
	public static bool IsOvercomeCombat(short combatConfigId)
	{
		return OvercomeCombat;
	}

	public static bool IsOvercomeLifeSkillCombat()
	{
		return OvercomeLifeSkillCombat;
	}
}
