namespace GameData.Domains.Map
{
	/// <summary>
	/// A block of an area on the world map.
	/// </summary>
	public struct Location
	{
		public short AreaId;
		public short BlockId;

		public static readonly Location Invalid = new Location(-1, -1);

		public Location(short areaId, short blockId)
		{
			AreaId = areaId;
			BlockId = blockId;
		}
	}
}
