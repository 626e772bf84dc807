using System;
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.Events;

/// <summary>
/// A row of pages, one Refers each, of which one is selected: refreshItem fills a page,
/// setSelectState marks it selected or not, and SelectIndexChangeEvent reports a new selection.
/// </summary>
public class HorizontalPageSwitchController : MonoBehaviour
{
	private readonly List<Refers> _pages = new List<Refers>();
	private Action<Refers, bool> _setSelectState;
	private int _count;
	private int _selected = -1;

	public event Action<int> SelectIndexChangeEvent;

	/// <summary>
	/// Shows that many pages and selects the one at startIndex.
	/// </summary>
	public void InitPageCount(int count, Func<int, Refers, float> refreshItem, Action<Refers, bool> setSelectState, int startIndex)
	{
		_setSelectState = setSelectState;
		while (_pages.Count < count)
		{
			var page = new GameObject(_pages.Count.ToString());
			page.transform.SetParent(transform, false);
			_pages.Add(page.AddComponent<Refers>());
		}
		_count = count;
		for (int i = 0; i < _pages.Count; i++)
		{
			_pages[i].gameObject.SetActive(i < count);
			if (i < count)
				refreshItem(i, _pages[i]);
		}
		_selected = -1;
		if (count > 0)
			SetSelect(startIndex);
	}

	public void SetSelect(int index)
	{
		if (index == _selected || index < 0 || index >= _count)
			return;
		_selected = index;
		for (int i = 0; i < _count; i++)
			_setSelectState(_pages[i], i == index);
		SelectIndexChangeEvent?.Invoke(index);
	}
}

/// <summary>
/// A row of toggles, one per name; turning one on turns the others off, and turning the one that is
/// on off leaves none on. Each change is reported as (isOn, index), the new one's first.
/// </summary>
public class SubTogGroup : MonoBehaviour
{
	public void UpdateGroup(List<string> names, Action<bool, int> onToggle)
	{
		var toggles = new List<CToggle>();
		for (int i = 0; i < Math.Max(names.Count, transform.childCount); i++)
		{
			Transform found = transform.Find(i.ToString());
			GameObject item = found != null ? found.gameObject : new GameObject(i.ToString());
			item.transform.SetParent(transform, false);
			item.SetActive(i < names.Count);
			if (i >= names.Count)
				continue;
			Refers refers = item.GetComponent<Refers>() ?? item.AddComponent<Refers>();
			refers.CGet<TextMeshProUGUI>("Label").text = names[i];
			CToggle toggle = item.GetComponent<CToggle>() ?? item.AddComponent<CToggle>();
			toggle.SetIsOnWithoutNotify(false);
			toggles.Add(toggle);
		}
		for (int i = 0; i < toggles.Count; i++)
		{
			int index = i;
			toggles[i].onValueChanged.RemoveAllListeners();
			toggles[i].onValueChanged.AddListener(isOn =>
			{
				onToggle(isOn, index);
				if (isOn)
				{
					foreach (CToggle other in toggles)
					{
						if (other != toggles[index])
							other.isOn = false;
					}
				}
			});
		}
	}
}

/// <summary>
/// Keeps its object at an offset from another object, when told to.
/// </summary>
public class MonoJoint : MonoBehaviour
{
	public Transform Target;

	public Vector3 Offset;

	public void JointSync()
	{
		if (Target != null)
			transform.position = Target.position + Offset;
	}
}

/// <summary>
/// Raises ParticleSystemStoppedEvent when the particle system on its object stops.
/// </summary>
public class ParticleEventHandler : MonoBehaviour
{
	public UnityEvent ParticleSystemStoppedEvent = new UnityEvent();

	private void OnParticleSystemStopped()
	{
		ParticleSystemStoppedEvent.Invoke();
	}
}
