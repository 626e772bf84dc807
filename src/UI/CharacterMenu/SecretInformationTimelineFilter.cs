using System;
using System.Collections.Generic;
using System.Linq;
using GameData.Domains.Information;
using UnityEngine;

/// <summary>
/// Groups secrets by the year of their date and switches to the latest year: OnGroupSwitch gets
/// that year's secrets.
/// </summary>
public class SecretInformationTimelineFilter : MonoBehaviour
{
	public Action<IList<SecretInformationDisplayData>> OnGroupSwitch;

	public void Refresh(List<SecretInformationDisplayData> secrets)
	{
		TimeManager time = SingletonObject.getInstance<TimeManager>();
		// The date follows the raw data's leading byte.
		IGrouping<int, SecretInformationDisplayData> latest = secrets
			.GroupBy(secret => time.GetYearByDate(BitConverter.ToInt32(secret.RawData.RawData, 1)))
			.OrderBy(group => group.Key)
			.LastOrDefault();
		if (latest != null)
			OnGroupSwitch?.Invoke(latest.ToList());
	}
}
