using System.Collections.Generic;
using GameData.Domains.Item;

namespace Config
{
	/// <summary>
	/// One Material row. The constructor takes the row's 30 positional values; the fields below are
	/// the ones the program reads, and the values whose meaning nothing in the program uses are not
	/// kept.
	/// </summary>
	public class MaterialItem
	{
		public readonly short TemplateId;

		public readonly string Name;

		public readonly sbyte ItemType;

		public readonly short ItemSubType;

		public readonly sbyte Grade;

		public readonly string Icon;

		public readonly bool Stackable;

		public readonly short MaxDurability;

		public readonly int BaseWeight;

		public readonly int BaseValue;

		public readonly int BasePrice;

		/// <summary>
		/// Below 0 the material cannot be used to refine.
		/// </summary>
		public readonly sbyte RefiningEffect;

		public readonly sbyte RequiredLifeSkillType;

		/// <summary>
		/// The make item types this material can be made into; empty for none.
		/// </summary>
		public readonly List<short> CraftableItemTypes;

		public MaterialItem(short arg0, int arg1, sbyte arg2, short arg3, sbyte arg4, string arg5, int arg6, bool arg7, bool arg8, bool arg9, bool arg10, bool arg11, bool arg12, short arg13, int arg14, int arg15, int arg16, sbyte arg17, int arg18, sbyte arg19, sbyte arg20, sbyte arg21, short arg22, sbyte arg23, short arg24, sbyte arg25, short arg26, short arg27, List<short> arg28, PoisonsAndLevels arg29)
		{
			TemplateId = arg0;
			Name = LocalStringManager.GetConfig("Material_language", arg1);
			ItemType = arg2;
			ItemSubType = arg3;
			Grade = arg4;
			Icon = arg5;
			Stackable = arg8;
			MaxDurability = arg13;
			BaseWeight = arg14;
			BaseValue = arg15;
			BasePrice = arg16;
			RefiningEffect = arg23;
			RequiredLifeSkillType = arg25;
			CraftableItemTypes = arg28;
		}
	}
}
