namespace GameData.Domains
{
	/// <summary>
	/// The backend's domains, by the numbers the program sends to them.
	/// </summary>
	public static class DomainIds
	{
		public const ushort World = 1;
		public const ushort Map = 2;
		public const ushort Character = 4;
		public const ushort Taiwu = 5;
		public const ushort Extra = 6;
		public const ushort CombatSkill = 8;
		public const ushort Building = 9;
		public const ushort TaiwuEvent = 12;
		public const ushort Information = 18;
		public const ushort UI = 19;
	}

	public static class UIMethods
	{
		public const ushort OnClickGetItem = 0;
	}
}
