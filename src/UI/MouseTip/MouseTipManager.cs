using System;
using System.Collections.Generic;
using FrameWork;
using UnityEngine;

/// <summary>
/// Shows the tooltip of the displayer the pointer is over, one at a time: a UI of the tip class
/// of its Type, given the displayer's parameters. Pressing StickKey while a tip whose class can
/// stick shows sticks it: it stays when the pointer leaves, until StickKey is pressed again (it
/// then hides if the pointer has left) or another displayer's tip shows.
/// </summary>
public class MouseTipManager : MonoBehaviour
{
	private const float RefreshInterval = 1f;

	/// <summary>
	/// The key that sticks the showing tip and lets it go: the middle mouse button.
	/// </summary>
	public const KeyCode StickKey = KeyCode.Mouse2;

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
	private bool _stuck;
	private bool _leftWhileStuck;

	public static MouseTipManager Instance => SingletonObject.getInstance<MouseTipManager>();

	public bool IsShowing(MouseTipDisplayer displayer) => _showing == displayer && displayer != null;

	/// <summary>
	/// The fixed texts of the displayer whose tip is showing.
	/// </summary>
	internal string[] ShowingPresetParam => _showing?.PresetParam;

	public void Show(MouseTipDisplayer displayer)
	{
		_leftWhileStuck = false;
		Display(displayer);
	}

	private void Display(MouseTipDisplayer displayer)
	{
		if (_showing != displayer)
		{
			if (_shownTip != null)
				UIManager.Instance.HideUI(_shownTip);
			_stuck = false;
		}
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
		if (_stuck)
		{
			_leftWhileStuck = true;
			return;
		}
		UIManager.Instance.HideUI(_shownTip);
		_showing = null;
		_shownTip = null;
	}

	private void Update()
	{
		if (_shownTip != null && Input.GetKeyDown(StickKey))
			ToggleStuck();
		if (_showing != null && _showing.NeedRefresh && Time.time >= _refreshTime)
			Display(_showing);
	}

	private void ToggleStuck()
	{
		if (_stuck)
		{
			_stuck = false;
			if (_leftWhileStuck)
				Hide(_showing);
		}
		else
			_stuck = _shownTip.UiBaseAs<MouseTipBase>().Stickable;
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
