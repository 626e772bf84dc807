using System.Collections.Generic;
using Config.Common;

namespace Config
{
	/// <summary>
	/// A character property that bonuses refer to, with the display row that shows it.
	/// </summary>
	public class CharacterPropertyReferencedItem
	{
		public readonly short TemplateId;

		public readonly short DisplayType;

		public CharacterPropertyReferencedItem(short arg0, short arg1)
		{
			TemplateId = arg0;
			DisplayType = arg1;
		}
	}

	/// <summary>
	/// Rows made for this project: three character properties.
	/// </summary>
	public class CharacterPropertyReferenced : ConfigTable<CharacterPropertyReferencedItem>
	{
		public static CharacterPropertyReferenced Instance = new CharacterPropertyReferenced();

		public override void Init()
		{
			_dataArray = new List<CharacterPropertyReferencedItem>(3);
			_dataArray.Add(new CharacterPropertyReferencedItem(0, 0));
			_dataArray.Add(new CharacterPropertyReferencedItem(1, 1));
			_dataArray.Add(new CharacterPropertyReferencedItem(2, 1));
		}
	}

	/// <summary>
	/// How a character property shows: its name and whether it is a percentage.
	/// </summary>
	public class CharacterPropertyDisplayItem
	{
		public readonly short TemplateId;

		public readonly string Name;

		public readonly bool IsPercent;

		public CharacterPropertyDisplayItem(short arg0, int arg1, bool arg2)
		{
			TemplateId = arg0;
			Name = LocalStringManager.GetConfig("CharacterPropertyDisplay_language", arg1);
			IsPercent = arg2;
		}
	}

	/// <summary>
	/// Rows made for this project: a plain and a percentage display.
	/// </summary>
	public class CharacterPropertyDisplay : ConfigTable<CharacterPropertyDisplayItem>
	{
		public static CharacterPropertyDisplay Instance = new CharacterPropertyDisplay();

		public override void Init()
		{
			_dataArray = new List<CharacterPropertyDisplayItem>(2);
			_dataArray.Add(new CharacterPropertyDisplayItem(0, 0, false));
			_dataArray.Add(new CharacterPropertyDisplayItem(1, 1, true));
		}
	}

	/// <summary>
	/// A combat skill property: its name, whether it is a percentage, and the named colours of a
	/// rise and a fall (empty for none).
	/// </summary>
	public class CombatSkillPropertyItem
	{
		public readonly sbyte TemplateId;

		public readonly string Name;

		public readonly bool IsPercent;

		public readonly string PlusColor;

		public readonly string MinusColor;

		public CombatSkillPropertyItem(sbyte arg0, int arg1, bool arg2, string arg3, string arg4)
		{
			TemplateId = arg0;
			Name = LocalStringManager.GetConfig("CombatSkillProperty_language", arg1);
			IsPercent = arg2;
			PlusColor = arg3;
			MinusColor = arg4;
		}
	}

	/// <summary>
	/// Rows made for this project: two combat skill properties.
	/// </summary>
	public class CombatSkillProperty : ConfigTable<CombatSkillPropertyItem>
	{
		public static CombatSkillProperty Instance = new CombatSkillProperty();

		public override void Init()
		{
			_dataArray = new List<CombatSkillPropertyItem>(2);
			_dataArray.Add(new CombatSkillPropertyItem(0, 0, true, "brightgreen", "brightred"));
			_dataArray.Add(new CombatSkillPropertyItem(1, 1, false, "", ""));
		}
	}
}
