using System.Collections.Generic;
using Config.Common;

namespace Config
{
	/// <summary>
	/// One month of the year.
	/// </summary>
	public class MonthItem
	{
		public readonly sbyte TemplateId;

		public readonly string Name;

		/// <summary>
		/// The innate five-elements type of one born in this month, 0 to 4.
		/// </summary>
		public readonly sbyte FiveElementsType;

		public readonly string FiveElementsTypeDesc;

		public MonthItem(sbyte arg0, int arg1, sbyte arg2)
		{
			TemplateId = arg0;
			Name = LocalStringManager.GetConfig("Month_language", arg1);
			FiveElementsType = arg2;
			FiveElementsTypeDesc = LocalStringManager.Get((ushort)(LanguageKey.LK_FiveElements_Type_0 + arg2));
		}
	}

	/// <summary>
	/// Rows made for this project: the twelve months, each with the five-elements type of its
	/// season.
	/// </summary>
	public class Month : ConfigTable<MonthItem>
	{
		public static Month Instance = new Month();

		public override void Init()
		{
			_dataArray = new List<MonthItem>(12);
			_dataArray.Add(new MonthItem(0, 0, 1));
			_dataArray.Add(new MonthItem(1, 1, 1));
			_dataArray.Add(new MonthItem(2, 2, 4));
			_dataArray.Add(new MonthItem(3, 3, 3));
			_dataArray.Add(new MonthItem(4, 4, 3));
			_dataArray.Add(new MonthItem(5, 5, 4));
			_dataArray.Add(new MonthItem(6, 6, 0));
			_dataArray.Add(new MonthItem(7, 7, 0));
			_dataArray.Add(new MonthItem(8, 8, 4));
			_dataArray.Add(new MonthItem(9, 9, 2));
			_dataArray.Add(new MonthItem(10, 10, 2));
			_dataArray.Add(new MonthItem(11, 11, 4));
		}
	}
}
