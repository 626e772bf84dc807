using Config;

namespace GameData.Domains.Map
{
	/// <summary>
	/// A block of an area and the config template it was made from.
	/// </summary>
	public class MapBlockData
	{
		public short AreaId;
		public short BlockId;
		public short TemplateId;

		public MapBlockItem GetConfig() => MapBlock.Instance[TemplateId];
	}

	/// <summary>
	/// Data of the map domain (2) the client watches.
	/// </summary>
	public static class MapDomainData
	{
		public const ushort TaiwuLocation = 0;
		public const ushort TaiwuVillageLocation = 1;
		public const ushort Blocks = 2;
		public const ushort Areas = 3;
	}
}
