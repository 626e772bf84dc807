using System;
using System.Collections;
using UnityEngine;

/// <summary>
/// Runs coroutines for code that has no object of its own.
/// </summary>
public class YieldHelper : MonoBehaviour
{
	public void DelaySecondsDo(float seconds, Action action)
	{
		StartCoroutine(DelayDo(seconds, action));
	}

	private IEnumerator DelayDo(float seconds, Action action)
	{
		yield return new WaitForSeconds(seconds);
		action();
	}
}
