using System.Reflection;
using Config;

namespace GameData.Domains.Item
{
	/// <summary>
	/// Reads an item's template from the config table of its item type. Each table's rows carry the
	/// fields these read under the same names; a table with no such field gives the fallback.
	/// </summary>
	public static class ItemTemplateHelper
	{
		public static string GetName(sbyte itemType, short templateId) => Field(itemType, templateId, "Name", "");

		public static sbyte GetGrade(sbyte itemType, short templateId) => Field<sbyte>(itemType, templateId, "Grade", 0);

		public static string GetIcon(sbyte itemType, short templateId) => Field(itemType, templateId, "Icon", "");

		/// <summary>
		/// The equipment type (0 to 7, which slots it goes in), -1 for what is not equipment.
		/// </summary>
		public static sbyte GetEquipmentType(sbyte itemType, short templateId) => Field<sbyte>(itemType, templateId, "EquipmentType", -1);

		public static bool IsStackable(sbyte itemType, short templateId) => Field(itemType, templateId, "Stackable", false);

		public static bool IsRefinable(sbyte itemType, short templateId) => Field(itemType, templateId, "Refinable", false);

		public static bool IsPoisonable(sbyte itemType, short templateId) => Field(itemType, templateId, "Poisonable", false);

		/// <summary>
		/// The life skill that makes, repairs and refines the item, -1 for none.
		/// </summary>
		public static sbyte GetCraftRequiredLifeSkillType(sbyte itemType, short templateId) => Field<sbyte>(itemType, templateId, "RequiredLifeSkillType", -1);

		public static short GetBaseMaxDurability(sbyte itemType, short templateId) => Field<short>(itemType, templateId, "MaxDurability", 0);

		private static T Field<T>(sbyte itemType, short templateId, string name, T fallback)
		{
			object row = Row(itemType, templateId);
			FieldInfo field = row?.GetType().GetField(name);
			return field == null ? fallback : (T)field.GetValue(row);
		}

		private static object Row(sbyte itemType, short templateId)
		{
			switch (itemType)
			{
				case 0: return Weapon.Instance.GetItem(templateId);
				case 1: return Armor.Instance.GetItem(templateId);
				case 2: return Accessory.Instance.GetItem(templateId);
				case 3: return Clothing.Instance.GetItem(templateId);
				case 4: return Carrier.Instance.GetItem(templateId);
				case 5: return Config.Material.Instance.GetItem(templateId);
				case 6: return CraftTool.Instance.GetItem(templateId);
				case 8: return Medicine.Instance.GetItem(templateId);
				case 10: return SkillBook.Instance.GetItem(templateId);
				default: return null;
			}
		}
	}

	/// <summary>
	/// The equipment slots each equipment type goes in.
	/// </summary>
	public static class EquipmentSlot
	{
		public static readonly sbyte[][] EquipmentType2Slots =
		{
			new sbyte[] { 0, 1, 2 },
			new sbyte[] { 3 },
			new sbyte[] { 4 },
			new sbyte[] { 5 },
			new sbyte[] { 6 },
			new sbyte[] { 7 },
			new sbyte[] { 8, 9, 10 },
			new sbyte[] { 11 },
		};
	}
}
