namespace Config
{
	/// <summary>
	/// One MonthlyNotification row, with the fields the program reads.
	/// </summary>
	public class MonthlyNotificationItem
	{
		public readonly short TemplateId;

		/// <summary>
		/// The notification's text, with the places its arguments are rendered into.
		/// </summary>
		public readonly string Desc;

		public MonthlyNotificationItem(short arg0, int arg1)
		{
			TemplateId = arg0;
			Desc = LocalStringManager.GetConfig("MonthlyNotification_language", arg1);
		}
	}
}
