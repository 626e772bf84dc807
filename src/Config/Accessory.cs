using System.Collections.Generic;
using Config.Common;

namespace Config
{
	/// <summary>
	/// One Accessory row (item type 2), with the fields the program reads.
	/// </summary>
	public class AccessoryItem
	{
		public readonly short TemplateId;

		public readonly string Name;

		public readonly sbyte Grade;

		public readonly string Icon;

		public readonly bool Stackable;

		public readonly sbyte EquipmentType;

		public AccessoryItem(short arg0, int arg1, sbyte arg2, string arg3)
		{
			TemplateId = arg0;
			Name = LocalStringManager.GetConfig("Accessory_language", arg1);
			Grade = arg2;
			Icon = arg3;
			Stackable = false;
			EquipmentType = 6;
		}
	}

	/// <summary>
	/// Rows made for this project: the accessories the program uses.
	/// </summary>
	public class Accessory : ConfigTable<AccessoryItem>
	{
		public static Accessory Instance = new Accessory();

		public override void Init()
		{
			_dataArray = new List<AccessoryItem>(2);
			_dataArray.Add(new AccessoryItem(0, 0, 1, "icon_Accessory_0"));
			_dataArray.Add(new AccessoryItem(1, 2, 4, "icon_Accessory_1"));
		}
	}
}
