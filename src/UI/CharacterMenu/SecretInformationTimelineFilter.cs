using System;
using System.Collections.Generic;
using System.Linq;
using GameData.Domains.Information;
using UnityEngine;

/// <summary>
/// Groups secrets by the year of their date, one toggle a year in order (its SubTogGroup, each
/// labelled with its year): turning one on hands that year's secrets to OnGroupSwitch. Refresh
/// turns the latest year's on.
/// </summary>
public class SecretInformationTimelineFilter : MonoBehaviour
{
	public Action<IList<SecretInformationDisplayData>> OnGroupSwitch;

	public void Refresh(List<SecretInformationDisplayData> secrets)
	{
		TimeManager time = SingletonObject.getInstance<TimeManager>();
		// The date follows the raw data's leading byte.
		List<IGrouping<int, SecretInformationDisplayData>> groups = secrets
			.GroupBy(secret => time.GetYearByDate(BitConverter.ToInt32(secret.RawData.RawData, 1)))
			.OrderBy(group => group.Key)
			.ToList();
		GetComponent<SubTogGroup>().UpdateGroup(groups.Select(group => group.Key + LocalStringManager.Get(LanguageKey.LK_Year)).ToList(), (isOn, index) =>
		{
			if (isOn)
				OnGroupSwitch?.Invoke(groups[index].ToList());
		});
		if (groups.Count > 0)
			transform.GetChild(groups.Count - 1).GetComponent<CToggle>().isOn = true;
	}
}
