using System.Collections.Generic;
using Config.Common;

namespace Config
{
	/// <summary>
	/// One CraftTool row (item type 6), with the fields the program reads.
	/// </summary>
	public class CraftToolItem
	{
		public readonly short TemplateId;

		public readonly string Name;

		public readonly sbyte Grade;

		public readonly string Icon;

		public readonly bool Stackable;

		public readonly short MaxDurability;

		/// <summary>
		/// The life skills the tool serves.
		/// </summary>
		public readonly List<sbyte> RequiredLifeSkillTypes;

		/// <summary>
		/// The attainment the tool adds to its user's.
		/// </summary>
		public readonly short AttainmentBonus;

		public CraftToolItem(short arg0, int arg1, sbyte arg2, string arg3, short arg4, List<sbyte> arg5, short arg6)
		{
			TemplateId = arg0;
			Name = LocalStringManager.GetConfig("CraftTool_language", arg1);
			Grade = arg2;
			Icon = arg3;
			Stackable = false;
			MaxDurability = arg4;
			RequiredLifeSkillTypes = arg5;
			AttainmentBonus = arg6;
		}
	}

	/// <summary>
	/// Rows made for this project: a forging tool and an herbalist's tool.
	/// </summary>
	public class CraftTool : ConfigTable<CraftToolItem>
	{
		public static CraftTool Instance = new CraftTool();

		public override void Init()
		{
			_dataArray = new List<CraftToolItem>(2);
			_dataArray.Add(new CraftToolItem(0, 0, 2, "icon_CraftTool_0", 20, new List<sbyte> { 6 }, 10));
			_dataArray.Add(new CraftToolItem(1, 2, 3, "icon_CraftTool_1", 20, new List<sbyte> { 8 }, 15));
		}
	}
}
