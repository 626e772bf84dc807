/*
 * Builds the weapon config rows. Each WeaponItem looks up its name in the Weapon text by its text
 * id and sets the fields every weapon here shares: not stackable, equipment type 0, refinable,
 * poisonable, and life skill type 6. Weapon.Init fills the table's rows.
 */
using System.Collections.Generic;
using Config.Common;

namespace Config
{
	/// <summary>
	/// One Weapon row, with the fields the program reads.
	/// </summary>
	public class WeaponItem
	{
		public readonly short TemplateId;

		public readonly string Name;

		public readonly sbyte Grade;

		public readonly string Icon;

		public readonly bool Stackable;

		public readonly short MaxDurability;

		public readonly sbyte EquipmentType;

		public readonly bool Refinable;

		public readonly bool Poisonable;

		public readonly sbyte RequiredLifeSkillType;

		public WeaponItem(short arg0, int arg1, sbyte arg2, string arg3, short arg4)
		{
			TemplateId = arg0;
			Name = LocalStringManager.GetConfig("Weapon_language", arg1);
			Grade = arg2;
			Icon = arg3;
			Stackable = false;
			MaxDurability = arg4;
			EquipmentType = 0;
			Refinable = true;
			Poisonable = true;
			RequiredLifeSkillType = 6;
		}
	}

	/// <summary>
	/// Rows made for this project: the weapons the program uses.
	/// </summary>
	public class Weapon : ConfigTable<WeaponItem>
	{
		public static Weapon Instance = new Weapon();

		public override void Init()
		{
			// Ids 0 to 3 are added in order with no null slots, so each row sits at the list index
			// equal to its id.
			_dataArray = new List<WeaponItem>(4);
			_dataArray.Add(new WeaponItem(0, 0, 0, "icon_Weapon_0", 60));
			_dataArray.Add(new WeaponItem(1, 2, 2, "icon_Weapon_1", 70));
			_dataArray.Add(new WeaponItem(2, 4, 4, "icon_Weapon_2", 80));
			_dataArray.Add(new WeaponItem(3, 6, 7, "icon_Weapon_3", 90));
		}
	}
}
