using System.Collections.Generic;
using Config.Common;

namespace Config
{
	/// <summary>
	/// Rows made for this project: the mounts (item type 4) the program uses, in CarrierItem's order of
	/// values.
	/// </summary>
	public class Carrier : ConfigTable<CarrierItem>
	{
		public static Carrier Instance = new Carrier();

		public override void Init()
		{
			_dataArray = new List<CarrierItem>(1);
			_dataArray.Add(new CarrierItem(0, 0, 4, 400, 3, "icon_Carrier_0", 1, true, false, true, false, false, true, 80, 0, 2250, 4500, 0, 0, 3, 0, -1, -1, -1, 7, -1, 10, 2000, 0, 0, 0, false, "", ""));
		}
	}
}
