using System;
using System.Collections.Generic;
using FrameWork;
using UnityEngine;

/// <summary>
/// Shows the tooltip of the displayer the pointer is over, one at a time: a UI of the tip class
/// of its Type, given the displayer's parameters.
/// </summary>
public class MouseTipManager : MonoBehaviour
{
	private const float RefreshInterval = 1f;

	/// <summary>
	/// The tooltip kind of an item, by item type.
	/// </summary>
	public static readonly TipType[] ItemTypeToTipType =
	{
		TipType.Item, TipType.Item, TipType.Item, TipType.Item, TipType.Item, TipType.Item, TipType.Item,
		TipType.Food, TipType.Item, TipType.Item, TipType.Item, TipType.Cricket, TipType.Item,
	};

	private static readonly Dictionary<TipType, UIElement> _tips = new Dictionary<TipType, UIElement>();
	private MouseTipDisplayer _showing;
	private UIElement _shownTip;
	private float _refreshTime;

	public static MouseTipManager Instance => SingletonObject.getInstance<MouseTipManager>();

	public bool IsShowing(MouseTipDisplayer displayer) => _showing == displayer && displayer != null;

	/// <summary>
	/// The fixed texts of the displayer whose tip is showing.
	/// </summary>
	internal string[] ShowingPresetParam => _showing?.PresetParam;

	public void Show(MouseTipDisplayer displayer)
	{
		if (_shownTip != null && _showing != displayer)
			UIManager.Instance.HideUI(_shownTip);
		_showing = displayer;
		_shownTip = TipElement(displayer.Type);
		_refreshTime = Time.time + RefreshInterval;
		_shownTip.SetOnInitArgs(displayer.RuntimeParam ?? new ArgumentBox());
		UIManager.Instance.Show(_shownTip, false);
	}

	public void Hide(MouseTipDisplayer displayer)
	{
		if (_showing != displayer)
			return;
		UIManager.Instance.HideUI(_shownTip);
		_showing = null;
		_shownTip = null;
	}

	private void Update()
	{
		if (_showing != null && _showing.NeedRefresh && Time.time >= _refreshTime)
			Show(_showing);
	}

	private UIElement TipElement(TipType type)
	{
		if (!_tips.TryGetValue(type, out UIElement element))
		{
			Type tipClass = Type.GetType("MouseTip" + type) ?? typeof(MouseTipBase);
			element = new UIElement("MouseTip" + type, tipClass);
			_tips[type] = element;
		}
		return element;
	}
}
