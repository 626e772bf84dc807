using System.Collections.Generic;
using Config.Common;

namespace Config
{
	/// <summary>
	/// One Medicine row (item type 8), with the fields the program reads.
	/// </summary>
	public class MedicineItem
	{
		public readonly short TemplateId;

		public readonly string Name;

		public readonly sbyte Grade;

		public readonly string Icon;

		public readonly bool Stackable;

		/// <summary>
		/// What taking or applying it does: 6 poisons what it is applied to, 4 removes poison.
		/// </summary>
		public readonly sbyte InstantEffectType;

		public MedicineItem(short arg0, int arg1, sbyte arg2, string arg3, sbyte arg4)
		{
			TemplateId = arg0;
			Name = LocalStringManager.GetConfig("Medicine_language", arg1);
			Grade = arg2;
			Icon = arg3;
			Stackable = true;
			InstantEffectType = arg4;
		}
	}

	/// <summary>
	/// Rows made for this project: two poisons and two antidotes of different grades.
	/// </summary>
	public class Medicine : ConfigTable<MedicineItem>
	{
		public static Medicine Instance = new Medicine();

		public override void Init()
		{
			_dataArray = new List<MedicineItem>(4);
			_dataArray.Add(new MedicineItem(0, 0, 2, "icon_Medicine_0", 6));
			_dataArray.Add(new MedicineItem(1, 2, 5, "icon_Medicine_1", 6));
			_dataArray.Add(new MedicineItem(2, 4, 1, "icon_Medicine_2", 4));
			_dataArray.Add(new MedicineItem(3, 6, 6, "icon_Medicine_3", 4));
		}
	}
}
