using System.Collections.Generic;
using Config.ConfigCells.Character;

namespace Config
{
	/// <summary>
	/// One Armor row. The constructor takes the row's 34 positional values; the fields below are the
	/// ones the program reads, and the values whose meaning nothing in the program uses are not kept.
	/// </summary>
	public class ArmorItem
	{
		public readonly short TemplateId;

		public readonly string Name;

		public readonly sbyte ItemType;

		public readonly short ItemSubType;

		public readonly sbyte Grade;

		public readonly string Icon;

		public readonly bool Stackable;

		public readonly bool Refinable;

		public readonly bool Poisonable;

		public readonly short MaxDurability;

		public readonly int BaseWeight;

		public readonly int BaseValue;

		public readonly int BasePrice;

		public readonly sbyte EquipmentType;

		public ArmorItem(short arg0, int arg1, sbyte arg2, short arg3, sbyte arg4, string arg5, int arg6, bool arg7, bool arg8, bool arg9, bool arg10, bool arg11, bool arg12, short arg13, int arg14, int arg15, int arg16, sbyte arg17, int arg18, sbyte arg19, sbyte arg20, sbyte arg21, short arg22, short arg23, sbyte arg24, short arg25, int arg26, int arg27, List<PropertyAndValue> arg28, HitOrAvoidShorts arg29, OuterAndInnerShorts arg30, OuterAndInnerShorts arg31, sbyte arg32, List<string> arg33)
		{
			TemplateId = arg0;
			Name = LocalStringManager.GetConfig("Armor_language", arg1);
			ItemType = arg2;
			ItemSubType = arg3;
			Grade = arg4;
			Icon = arg5;
			Stackable = arg8;
			Refinable = arg10;
			Poisonable = arg11;
			MaxDurability = arg13;
			BaseWeight = arg14;
			BaseValue = arg15;
			BasePrice = arg16;
			EquipmentType = arg24;
		}
	}
}
