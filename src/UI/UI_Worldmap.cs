using System;
using System.Collections;
using System.Collections.Generic;
using DG.Tweening;
using GameData.Domains.Map;
using GameData.Domains.Merchant;
using UnityEngine;

/// <summary>
/// The world map: the area it shows, its camera, the sword tombs that have appeared on it and the
/// caravans on the roads with the days they wait.
/// </summary>
public class UI_Worldmap : UIBase
{
	/// <summary>
	/// Blocks lie in rows of this many, one unit apart.
	/// </summary>
	private const int BlocksPerRow = 10;

	private const int QuickTravelStep = 10;

	private const float TombAppearSeconds = 0.5f;

	public static List<CaravanDisplayData> CaravanData { get; } = new List<CaravanDisplayData>();

	public static List<(int CaravanId, short WaitDays)> CaravanWaitDays { get; } = new List<(int, short)>();

	public short ShownAreaId { get; private set; } = -1;

	public List<Location> SwordTombs { get; } = new List<Location>();

	public static void RefreshCaravanData(List<CaravanDisplayData> caravans)
	{
		CaravanData.Clear();
		CaravanData.AddRange(caravans);
	}

	public static void RefreshCaravanWaitDays(List<(int, short)> waitDays)
	{
		CaravanWaitDays.Clear();
		CaravanWaitDays.AddRange(waitDays);
	}

	/// <summary>
	/// The tombs appear one after another.
	/// </summary>
	public IEnumerator ShowSwordTombAppear(List<Location> locations)
	{
		foreach (Location location in locations)
		{
			yield return new WaitForSeconds(TombAppearSeconds);
			SwordTombs.Add(location);
		}
	}

	/// <summary>
	/// Travels to the area over frames, reporting the progress in percent up to 100 on arrival.
	/// </summary>
	public IEnumerator QuickTravel(short areaId, Action<int> progress)
	{
		for (int percent = 0; percent < 100; percent += QuickTravelStep)
		{
			progress(percent);
			yield return null;
		}
		ShownAreaId = areaId;
		progress(100);
	}

	/// <summary>
	/// Moves the camera (the "Camera" part's position) onto the block, over the duration when
	/// animated, then calls back.
	/// </summary>
	public void MoveCameraTo(Location location, bool animate, Action onArrived, float duration, Ease ease)
	{
		var target = new Vector3(location.BlockId % BlocksPerRow, location.BlockId / BlocksPerRow, 0);
		CGet<Transform>("Camera").DOLocalMove(target, animate ? duration : 0).SetEase(ease).OnComplete(() => onArrived());
	}
}
