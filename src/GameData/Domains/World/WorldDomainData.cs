namespace GameData.Domains.World
{
	/// <summary>
	/// Data of the world domain (1) the client watches.
	/// </summary>
	public static class WorldDomainData
	{
		public const ushort CurrDate = 0;
		public const ushort DaysInCurrMonth = 1;
		public const ushort AdvancingMonthState = 2;
	}
}
