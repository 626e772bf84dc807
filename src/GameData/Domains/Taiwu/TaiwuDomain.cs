namespace GameData.Domains.Taiwu
{
	/// <summary>
	/// Methods of the event domain (12), by the numbers the display-event handler sends.
	/// </summary>
	public static class TaiwuEventMethods
	{
		public const ushort OnFrontEvent = 2;
		public const ushort RequestPrologueEvent = 6;
	}
}

namespace GameData.Domains.Taiwu
{
	/// <summary>
	/// Data of the Taiwu domain (5), the player's own, that the client watches.
	/// </summary>
	public static class TaiwuDomainData
	{
		public const ushort TaiwuCharId = 0;
	}
}
