using System.Collections.Generic;
using FrameWork;
using GameData.Common;
using GameData.Domains;
using GameData.Domains.World;
using GameData.GameDataBridge;
using GameData.Serializer;

/// <summary>
/// Reads the date: a date counts months since the world began, twelve to a year and three to a
/// season, and a month has DaysInMonth days. It watches the days of the current month the backend
/// reports and raises EEvents.OnDaysInMonthChange when they move.
/// </summary>
public class TimeManager
{
	public const int DaysInMonth = 30;

	private int _daysInCurrMonth = -1;

	public TimeManager()
	{
		int listenerId = GameDataBridge.AddListener(OnNotify);
		GameDataBridge.Monitor(listenerId, new DataUid(DomainIds.World, WorldDomainData.DaysInCurrMonth, ulong.MaxValue, uint.MaxValue));
	}

	public int GetLeftDaysInCurrMonth()
	{
		return DaysInMonth - _daysInCurrMonth;
	}

	public int GetYearByDate(int date)
	{
		return date / 12 + 1;
	}

	public int GetMonthInYear(int date)
	{
		return date % 12;
	}

	/// <summary>
	/// The season of a date, 0 to 3.
	/// </summary>
	public int GetSeasonIndex(int date)
	{
		return GetMonthInYear(date) / 3;
	}

	private void OnNotify(List<NotificationWrapper> notifications)
	{
		foreach (NotificationWrapper wrapper in notifications)
		{
			int days = 0;
			Serializer.Deserialize(wrapper.DataPool, wrapper.Notification.ValueOffset, ref days);
			bool moved = _daysInCurrMonth >= 0 && days != _daysInCurrMonth;
			_daysInCurrMonth = days;
			if (moved)
				GEvent.OnEvent(EEvents.OnDaysInMonthChange, EasyPool.Get<ArgumentBox>());
		}
	}
}
