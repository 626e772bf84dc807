using System.Collections.Generic;
using Config.Common;

namespace Config
{
	/// <summary>
	/// One MapArea row, with the fields the program reads.
	/// </summary>
	public class MapAreaItem
	{
		public readonly short TemplateId;

		public readonly string Name;

		public MapAreaItem(short arg0, int arg1)
		{
			TemplateId = arg0;
			Name = LocalStringManager.GetConfig("MapArea_language", arg1);
		}
	}

	/// <summary>
	/// Rows made for this project: the area templates 0 and 1 the worlds' areas are made from.
	/// </summary>
	public class MapArea : ConfigTable<MapAreaItem>
	{
		public static MapArea Instance = new MapArea();

		public override void Init()
		{
			_dataArray = new List<MapAreaItem>(2);
			_dataArray.Add(new MapAreaItem(0, 0));
			_dataArray.Add(new MapAreaItem(1, 1));
		}
	}
}
