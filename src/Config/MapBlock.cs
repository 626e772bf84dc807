using System.Collections.Generic;
using Config.Common;

namespace Config
{
	public class MapBlock : ConfigTable<MapBlockItem>
	{
		public static MapBlock Instance = new MapBlock();

		/// <summary>
		/// Rows made for this project: the block templates 0 to 4 the worlds' map blocks are made
		/// from.
		/// </summary>
		public override void Init()
		{
			_dataArray = new List<MapBlockItem>(5);
			for (short id = 0; id < 5; id++)
				_dataArray.Add(new MapBlockItem(id));
		}
	}
}
