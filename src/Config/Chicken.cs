using System.Collections.Generic;
using Config.Common;

namespace Config
{
	/// <summary>
	/// One Chicken row: its name and the picture that shows it.
	/// </summary>
	public class ChickenItem
	{
		public readonly short TemplateId;

		public readonly string Name;

		public readonly string Display;

		public ChickenItem(short arg0, int arg1, string arg2)
		{
			TemplateId = arg0;
			Name = LocalStringManager.GetConfig("Chicken_language", arg1);
			Display = arg2;
		}
	}

	/// <summary>
	/// Rows made for this project: two chickens.
	/// </summary>
	public class Chicken : ConfigTable<ChickenItem>
	{
		public static Chicken Instance = new Chicken();

		public override void Init()
		{
			_dataArray = new List<ChickenItem>(2);
			_dataArray.Add(new ChickenItem(0, 0, "chicken_0"));
			_dataArray.Add(new ChickenItem(1, 1, "chicken_1"));
		}
	}
}
