using Config;

namespace GameData.Domains.Map
{
	/// <summary>
	/// A settlement of an area and the organization it belongs to.
	/// </summary>
	public struct SettlementInfo
	{
		public sbyte OrgTemplateId;
	}

	/// <summary>
	/// An area of the world map: its config template and its settlements (may be null).
	/// </summary>
	public class MapAreaData
	{
		public short TemplateId;
		public SettlementInfo[] SettlementInfos;

		public MapAreaItem GetConfig() => MapArea.Instance[TemplateId];
	}
}
