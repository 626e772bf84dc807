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
