using System;
using System.Collections.Generic;
using GameData.Domains.LifeRecord.GeneralRecord;

namespace UILogic.DisplayDataStructure
{
	/// <summary>
	/// One entry of the month's notifications: its date, what it is rendered from, the values of
	/// an argument by its index, and its arguments rendered.
	/// </summary>
	public class NotificationItem
	{
		public readonly int Date;
		public readonly RenderInfo RenderInfo;
		public readonly Func<short, List<sbyte>> GetValueList;
		public RenderedArgumentCollection RenderedArgumentCollection;

		public NotificationItem(int date, RenderInfo renderInfo, Func<short, List<sbyte>> getValueList)
		{
			Date = date;
			RenderInfo = renderInfo;
			GetValueList = getValueList;
		}
	}
}
