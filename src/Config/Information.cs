using System.Collections.Generic;
using System.Linq;
using Config.Common;

namespace Config
{
	/// <summary>
	/// One Information row, with the fields the program reads.
	/// </summary>
	public class InformationItem
	{
		public readonly short TemplateId;

		/// <summary>
		/// 0 events, 1 institution, 2 life skill, 3 nation.
		/// </summary>
		public readonly sbyte Type;

		/// <summary>
		/// The InformationInfo row of each level, 0 to 8.
		/// </summary>
		public readonly short[] InfoIds;

		public InformationItem(short arg0, sbyte arg1, short[] arg2)
		{
			TemplateId = arg0;
			Type = arg1;
			InfoIds = arg2;
		}
	}

	/// <summary>
	/// Rows made for this project: information of events (0), of an institution (1), of two life
	/// skills (2, 3) and of a nation (4); the levels of row n are InformationInfo rows 9n to 9n+8.
	/// </summary>
	public class Information : ConfigTable<InformationItem>
	{
		public static Information Instance = new Information();

		public override void Init()
		{
			_dataArray = new List<InformationItem>(5);
			sbyte[] types = { 0, 1, 2, 2, 3 };
			for (short id = 0; id < types.Length; id++)
				_dataArray.Add(new InformationItem(id, types[id], Enumerable.Range(id * 9, 9).Select(info => (short)info).ToArray()));
		}
	}

	/// <summary>
	/// One InformationInfo row, with the fields the program reads.
	/// </summary>
	public class InformationInfoItem
	{
		public readonly short TemplateId;

		public readonly string Name;

		public readonly string Desc;

		/// <summary>
		/// The organization an institution's information is about, -1 for none.
		/// </summary>
		public readonly sbyte Oraganization;

		public InformationInfoItem(short arg0, int arg1, int arg2, sbyte arg3)
		{
			TemplateId = arg0;
			Name = LocalStringManager.GetConfig("InformationInfo_language", arg1);
			Desc = LocalStringManager.GetConfig("InformationInfo_language", arg2);
			Oraganization = arg3;
		}
	}

	/// <summary>
	/// Rows made for this project: the nine levels of each Information row; the institution's
	/// (rows 9 to 17) are about organization 2.
	/// </summary>
	public class InformationInfo : ConfigTable<InformationInfoItem>
	{
		public static InformationInfo Instance = new InformationInfo();

		public override void Init()
		{
			_dataArray = new List<InformationInfoItem>(45);
			for (short id = 0; id < 45; id++)
				_dataArray.Add(new InformationInfoItem(id, id * 2, id * 2 + 1, (sbyte)(id / 9 == 1 ? 2 : -1)));
		}
	}
}
