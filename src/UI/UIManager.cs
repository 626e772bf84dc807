using System;
using System.Collections.Generic;
using DG.Tweening;
using FrameWork;
using GameData.Common;
using GameData.GameDataBridge;
using UnityEngine;

/// <summary>
/// Shows and hides the UIs. A UI is created on its first show: its object under the UI root, its
/// layout, Awake; each show then runs OnInit (its object active) with the element's arguments,
/// InitMonitorFieldIds (whose fields the bridge watches for it), OnEnable, and plays its show
/// animations and sound.
/// A hidden UI runs OnHide at once and is deactivated (OnDisable, then OnDeActive) once its hide
/// animation has played. UIs shown with ShowUI form a stack; Show() puts one over them.
/// </summary>
public class UIManager : MonoBehaviour
{
	private readonly List<UIElement> _stack = new List<UIElement>();
	private readonly List<UIElement> _open = new List<UIElement>();
	private readonly List<UIElement> _closing = new List<UIElement>();

	public static UIManager Instance { get; private set; }

	/// <summary>
	/// The shown UIs, in the order they were shown.
	/// </summary>
	public IReadOnlyList<UIElement> OpenElements => _open;

	private void Awake()
	{
		Instance = this;
		UIElement.ResetAll();
	}

	private void Update()
	{
		foreach (UIElement element in _closing.ToArray())
		{
			Sequence hideAnimation = element.UiBase.AnimSequenceOut;
			if (hideAnimation != null && !hideAnimation.IsComplete())
				continue;
			_closing.Remove(element);
			element.UiBase.gameObject.SetActive(false);
			Action onDeActive = element.OnDeActive;
			element.OnDeActive = null;
			onDeActive?.Invoke();
		}
	}

	public void ShowUI(UIElement element)
	{
		Show(element, true);
	}

	internal void Show(UIElement element, bool stacked)
	{
		UIBase ui = element.UiBase ?? Create(element);
		if (!ui.gameObject.activeSelf)
		{
			// Active while OnInit runs, as on the first show; OnEnable waits until after it.
			ui.enabled = false;
			ui.gameObject.SetActive(true);
		}
		_closing.Remove(element);
		_open.Remove(element);
		_open.Add(element);
		_stack.Remove(element);
		if (stacked)
			_stack.Add(element);
		element.Exist = true;
		element.Ready = false;
		ArgumentBox args = element.Args;
		element.Args = null;
		ui.NeedWaitData = false;
		ui.MonitorFields.Clear();
		ui.OnInit(args);
		ui.InitMonitorFieldIds();
		GameDataBridge.Unmonitor(element.GameDataListenerId);
		foreach (UIBase.MonitorDataField field in ui.MonitorFields)
		{
			foreach (DataUid uid in field.Uids())
				GameDataBridge.Monitor(element.GameDataListenerId, uid);
		}
		ui.enabled = true;
		ui.AnimSequenceIn?.Restart();
		if (!string.IsNullOrEmpty(ui.AudioIn))
			AudioManager.Instance.PlaySound(ui.AudioIn, false);
		element.DataReady = !ui.NeedWaitData;
		if (element.DataReady)
			ui.AnimIn.DORestart();
		else
			ui.GetComponent<CanvasGroup>().alpha = 0;
		if (ui.NeedDataListenerId)
			element.RaiseListenerIdReady();
	}

	private UIBase Create(UIElement element)
	{
		var go = new GameObject(element.Name);
		go.SetActive(false);
		go.transform.SetParent(transform, false);
		var ui = (UIBase)go.AddComponent(element.UiType);
		ui.Element = element;
		go.AddComponent<CanvasGroup>();
		ui.AnimIn = go.AddComponent<DOTweenAnimation>();
		ui.AnimIn.onComplete.AddListener(() => element.Ready = element.Exist);
		element.Layout?.Invoke(ui);
		element.UiBase = ui;
		element.GameDataListenerId = GameDataBridge.AddListener(notifications => ui.OnNotifyGameData(notifications));
		// Awake runs now; OnEnable waits until the first OnInit has run.
		ui.enabled = false;
		go.SetActive(true);
		return ui;
	}

	internal void OnDataReady(UIElement element)
	{
		if (!element.Exist || element.DataReady)
			return;
		element.DataReady = true;
		element.UiBase.AnimIn.DORestart();
	}

	public void HideUI(UIElement element)
	{
		if (!element.Exist)
			return;
		element.Exist = false;
		element.Ready = false;
		_open.Remove(element);
		_stack.Remove(element);
		GameDataBridge.Unmonitor(element.GameDataListenerId);
		Action onHide = element.OnHide;
		element.OnHide = null;
		onHide?.Invoke();
		element.UiBase.AnimSequenceOut?.Restart();
		_closing.Add(element);
	}

	/// <summary>
	/// Hides the UI on top of the stack.
	/// </summary>
	public void StackBack()
	{
		if (_stack.Count > 0)
			HideUI(_stack[_stack.Count - 1]);
	}

	/// <summary>
	/// Hides every UI above the given one on the stack; one not on the stack is shown once the
	/// stack is empty.
	/// </summary>
	public void StackToUI(UIElement element)
	{
		while (_stack.Count > 0 && _stack[_stack.Count - 1] != element)
			HideUI(_stack[_stack.Count - 1]);
		if (_stack.Count == 0)
			ShowUI(element);
	}

	/// <summary>
	/// The UI shown last, tooltips aside, which the shortcut keys act on.
	/// </summary>
	public bool IsFocused(UIElement element)
	{
		for (int i = _open.Count - 1; i >= 0; i--)
		{
			if (!(_open[i].UiBase is MouseTipBase))
				return _open[i] == element;
		}
		return false;
	}
}
