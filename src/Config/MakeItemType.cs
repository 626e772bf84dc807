using System.Collections.Generic;
using Config.Common;

namespace Config
{
	/// <summary>
	/// One kind of thing a material can be made into, with its subtypes.
	/// </summary>
	public class MakeItemTypeItem
	{
		public readonly short TemplateId;

		public readonly string TypeName;

		public readonly List<short> MakeItemSubTypes;

		public MakeItemTypeItem(short arg0, int arg1, List<short> arg2)
		{
			TemplateId = arg0;
			TypeName = LocalStringManager.GetConfig("MakeItemType_language", arg1);
			MakeItemSubTypes = arg2;
		}
	}

	/// <summary>
	/// Rows made for this project: the kinds the herbs 140 to 201 make, 2 and one a herb series (158
	/// to 173, each with subtype 2).
	/// </summary>
	public class MakeItemType : ConfigTable<MakeItemTypeItem>
	{
		public static MakeItemType Instance = new MakeItemType();

		public override void Init()
		{
			_dataArray = new List<MakeItemTypeItem>(174);
			AddNullSlots(2);
			_dataArray.Add(new MakeItemTypeItem(2, 2, new List<short> { 0, 1 }));
			AddNullSlots(155);
			for (short id = 158; id <= 173; id++)
				_dataArray.Add(new MakeItemTypeItem(id, id, new List<short> { 2 }));
		}
	}

	/// <summary>
	/// What a make subtype gives: the type of the made item.
	/// </summary>
	public class MakeItemResult
	{
		public readonly sbyte ItemType;

		public MakeItemResult(sbyte itemType)
		{
			ItemType = itemType;
		}
	}

	/// <summary>
	/// One way of making a kind of thing: what it gives, the resources one made item needs (by
	/// resource type) and the attainment it asks of the maker.
	/// </summary>
	public class MakeItemSubTypeItem
	{
		public readonly short TemplateId;

		public readonly string Name;

		public readonly string Desc;

		public readonly MakeItemResult Result;

		public readonly int[] RequiredResources;

		public readonly short RequiredAttainment;

		public MakeItemSubTypeItem(short arg0, int arg1, MakeItemResult arg2, int[] arg3, short arg4)
		{
			TemplateId = arg0;
			Name = LocalStringManager.GetConfig("MakeItemSubType_language", arg1);
			Desc = LocalStringManager.GetConfig("MakeItemSubType_language", arg1 + 1);
			Result = arg2;
			RequiredResources = arg3;
			RequiredAttainment = arg4;
		}
	}

	/// <summary>
	/// Rows made for this project: the subtypes of make item type 2 (0 and 1) and of 158 to 173 (2).
	/// </summary>
	public class MakeItemSubType : ConfigTable<MakeItemSubTypeItem>
	{
		public static MakeItemSubType Instance = new MakeItemSubType();

		public override void Init()
		{
			_dataArray = new List<MakeItemSubTypeItem>(3);
			_dataArray.Add(new MakeItemSubTypeItem(0, 0, new MakeItemResult(5), new[] { 0, 0, 0, 0, 0, 20, 0, 0 }, 40));
			_dataArray.Add(new MakeItemSubTypeItem(1, 2, new MakeItemResult(5), new[] { 0, 0, 0, 0, 0, 10, 5, 0 }, 20));
			_dataArray.Add(new MakeItemSubTypeItem(2, 4, new MakeItemResult(5), new[] { 0, 0, 0, 0, 0, 30, 0, 0 }, 60));
		}
	}
}
