using System.Collections.Generic;
using Config.Common;

namespace Config
{
	/// <summary>
	/// One Clothing row, with the fields the program reads.
	/// </summary>
	public class ClothingItem
	{
		public readonly short TemplateId;

		public readonly string Name;

		public readonly sbyte Grade;

		public readonly string Icon;

		public readonly bool Stackable;

		public readonly short MaxDurability;

		public readonly sbyte EquipmentType;

		public ClothingItem(short arg0, int arg1, sbyte arg2, string arg3, short arg4)
		{
			TemplateId = arg0;
			Name = LocalStringManager.GetConfig("Clothing_language", arg1);
			Grade = arg2;
			Icon = arg3;
			Stackable = false;
			MaxDurability = arg4;
			EquipmentType = 2;
		}
	}

	/// <summary>
	/// Rows made for this project: the clothing the program uses.
	/// </summary>
	public class Clothing : ConfigTable<ClothingItem>
	{
		public static Clothing Instance = new Clothing();

		public override void Init()
		{
			_dataArray = new List<ClothingItem>(2);
			_dataArray.Add(new ClothingItem(0, 0, 1, "icon_Clothing_0", 30));
			_dataArray.Add(new ClothingItem(1, 2, 5, "icon_Clothing_1", 50));
		}
	}
}
