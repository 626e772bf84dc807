/*
 * Holds one skill book item's template data as fields fixed at construction. The constructor takes
 * 29 positional values and copies most of them directly to the field of the same position. Name
 * and Desc are the exceptions: they arrive as int keys and are resolved through LocalStringManager
 * against the "SkillBook_language" table.
 */
using System.Collections.Generic;

namespace Config
{
	[global::System.SerializableAttribute()]
	public class SkillBookItem
	{
		public readonly short TemplateId;
		
		public readonly string Name;
		
		public readonly sbyte ItemType;
		
		public readonly short ItemSubType;
		
		public readonly sbyte Grade;
		
		public readonly string Icon;
		
		public readonly string Desc;
		
		public readonly bool Transferable;
		
		public readonly bool Stackable;
		
		public readonly bool Wagerable;
		
		public readonly bool Refinable;
		
		public readonly bool Poisonable;
		
		public readonly bool Repairable;
		
		public readonly short MaxDurability;
		
		public readonly int BaseWeight;
		
		public readonly int BaseValue;
		
		public readonly int BasePrice;
		
		public readonly sbyte HappinessChange;
		
		public readonly int FavorabilityChange;
		
		public readonly sbyte GiftLevel;
		
		public readonly sbyte DropRate;
		
		public readonly sbyte ResourceType;
		
		public readonly short PreservationDuration;
		
		public readonly sbyte LifeSkillType;
		
		public readonly short LifeSkillTemplateId;
		
		public readonly sbyte CombatSkillType;
		
		public readonly short CombatSkillTemplateId;
		
		public readonly short LegacyPoint;
		
		public readonly System.Collections.Generic.List<short> ReferenceBooksWithBonus;
		
		/// <summary>
		/// Arguments follow the field declaration order. Only arg1 and arg6 are treated
		/// differently, as integer text keys rather than final values.
		/// </summary>
		public SkillBookItem(short arg0, int arg1, sbyte arg2, short arg3, sbyte arg4, string arg5, int arg6, bool arg7, bool arg8, bool arg9, bool arg10, bool arg11, bool arg12, short arg13, int arg14, int arg15, int arg16, sbyte arg17, int arg18, sbyte arg19, sbyte arg20, sbyte arg21, short arg22, sbyte arg23, short arg24, sbyte arg25, short arg26, short arg27, System.Collections.Generic.List<short> arg28)
		{
			TemplateId = arg0;
			// The lookup runs once, here. The stored Name is the string returned at construction,
			// not one re-read later.
			Name = LocalStringManager.GetConfig("SkillBook_language", arg1);
			ItemType = arg2;
			ItemSubType = arg3;
			Grade = arg4;
			Icon = arg5;
			Desc = LocalStringManager.GetConfig("SkillBook_language", arg6);
			Transferable = arg7;
			Stackable = arg8;
			Wagerable = arg9;
			Refinable = arg10;
			Poisonable = arg11;
			Repairable = arg12;
			MaxDurability = arg13;
			BaseWeight = arg14;
			BaseValue = arg15;
			BasePrice = arg16;
			HappinessChange = arg17;
			FavorabilityChange = arg18;
			GiftLevel = arg19;
			DropRate = arg20;
			ResourceType = arg21;
			PreservationDuration = arg22;
			LifeSkillType = arg23;
			LifeSkillTemplateId = arg24;
			CombatSkillType = arg25;
			CombatSkillTemplateId = arg26;
			LegacyPoint = arg27;
			// The caller's list reference is stored as is. Readonly only stops reassignment, so
			// changes to that list's contents are seen through this instance.
			ReferenceBooksWithBonus = arg28;
		}
	}
}
