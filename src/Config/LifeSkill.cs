using System.Collections.Generic;
using Config.Common;

namespace Config
{
	/// <summary>
	/// One LifeSkillType row, with the fields the program reads.
	/// </summary>
	public class LifeSkillTypeItem
	{
		public readonly sbyte TemplateId;

		public readonly string Name;

		public readonly string DisplayIcon;

		/// <summary>
		/// The Information row about this kind of life skill.
		/// </summary>
		public readonly short InformationTemplateId;

		public LifeSkillTypeItem(sbyte arg0, int arg1, string arg2, short arg3)
		{
			TemplateId = arg0;
			Name = LocalStringManager.GetConfig("LifeSkillType_language", arg1);
			DisplayIcon = arg2;
			InformationTemplateId = arg3;
		}
	}

	/// <summary>
	/// Rows made for this project: kinds of life skill 0 to 8; 0 and 1 have the Information rows 2 and
	/// 3 about them, 6 (forging) and 8 (herbalism) are the ones making uses. The enumeration yields
	/// every row, so the table holds no null slots.
	/// </summary>
	public class LifeSkillType : ConfigTable<LifeSkillTypeItem>
	{
		public static LifeSkillType Instance = new LifeSkillType();

		public override void Init()
		{
			_dataArray = new List<LifeSkillTypeItem>(9);
			_dataArray.Add(new LifeSkillTypeItem(0, 0, "sp_icon_lifeskilltype_0", 2));
			_dataArray.Add(new LifeSkillTypeItem(1, 1, "sp_icon_lifeskilltype_1", 3));
			for (sbyte type = 2; type <= 8; type++)
				_dataArray.Add(new LifeSkillTypeItem(type, type, "sp_icon_lifeskilltype_" + type, -1));
		}
	}

	/// <summary>
	/// One LifeSkill row, with the fields the program reads.
	/// </summary>
	public class LifeSkillItem
	{
		public readonly short TemplateId;

		public readonly string Name;

		/// <summary>
		/// Its LifeSkillType.
		/// </summary>
		public readonly sbyte Type;

		public LifeSkillItem(short arg0, int arg1, sbyte arg2)
		{
			TemplateId = arg0;
			Name = LocalStringManager.GetConfig("LifeSkill_language", arg1);
			Type = arg2;
		}
	}

	/// <summary>
	/// Rows made for this project: a life skill of each of the two types.
	/// </summary>
	public class LifeSkill : ConfigTable<LifeSkillItem>
	{
		public static LifeSkill Instance = new LifeSkill();

		public override void Init()
		{
			_dataArray = new List<LifeSkillItem>(2);
			_dataArray.Add(new LifeSkillItem(0, 0, 0));
			_dataArray.Add(new LifeSkillItem(1, 1, 1));
		}
	}
}
