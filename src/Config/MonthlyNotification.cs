using System.Collections.Generic;
using Config.Common;

namespace Config
{
	public class MonthlyNotification : ConfigTable<MonthlyNotificationItem>
	{
		public static MonthlyNotification Instance = new MonthlyNotification();

		/// <summary>
		/// A row made for this project: 133, the cricket hint the month notification shows. Every
		/// other id keeps a null slot, so the row stays at the index of its id.
		/// </summary>
		public override void Init()
		{
			_dataArray = new List<MonthlyNotificationItem>(134);
			AddNullSlots(133);
			_dataArray.Add(new MonthlyNotificationItem(133, 133));
		}
	}
}
