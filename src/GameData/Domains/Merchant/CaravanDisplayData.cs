using GameData.Domains.Map;

namespace GameData.Domains.Merchant
{
	/// <summary>
	/// A merchant caravan as the map shows it: which one and where it is.
	/// </summary>
	public class CaravanDisplayData
	{
		public int CaravanId;
		public Location Location;
	}
}
