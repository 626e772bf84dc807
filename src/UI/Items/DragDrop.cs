using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.EventSystems;

/// <summary>
/// Tracks one drag at a time for a group of DragDrops: what is being dragged, and the handlers to
/// tell when a drag starts and when it is dropped.
/// </summary>
public class DragDropController
{
	private readonly List<Action<object>> _dragStartHandlers = new List<Action<object>>();
	private readonly List<Action<object, object>> _dropHandlers = new List<Action<object, object>>();
	private bool _dropped;

	/// <summary>
	/// The Identify of what is being dragged, null between drags.
	/// </summary>
	public object DraggingIdentify { get; private set; }

	public void AddOnDragStartHandler(Action<object> handler) => _dragStartHandlers.Add(handler);

	public void RemoveOnDragStartHandler(Action<object> handler) => _dragStartHandlers.Remove(handler);

	public void AddOnDropHandler(Action<object, object> handler) => _dropHandlers.Add(handler);

	public void RemoveOnDropHandler(Action<object, object> handler) => _dropHandlers.Remove(handler);

	internal void BeginDrag(object identify)
	{
		DraggingIdentify = identify;
		_dropped = false;
		foreach (Action<object> handler in _dragStartHandlers.ToArray())
			handler(identify);
	}

	internal void Drop(object dropToIdentify)
	{
		_dropped = true;
		foreach (Action<object, object> handler in _dropHandlers.ToArray())
			handler(DraggingIdentify, dropToIdentify);
	}

	/// <summary>
	/// Ends the drag; a drag that no target took is dropped on nothing (a null target).
	/// </summary>
	internal void EndDrag()
	{
		if (!_dropped)
			Drop(null);
		DraggingIdentify = null;
	}
}

/// <summary>
/// Makes its object something that can be dragged (DragOn), dropped on (DropOn), or both. It stands
/// for its Identify in the controller's handlers; a drop target is told when a drag enters and
/// leaves it, and CanDrop decides what it takes.
/// </summary>
public class DragDrop : MonoBehaviour, IBeginDragHandler, IEndDragHandler, IDropHandler, IPointerEnterHandler, IPointerExitHandler
{
	public DragDropController Controller;
	public object Identify;
	public bool DragOn;
	public bool DropOn = true;
	public Func<object, bool> CanDrop;
	public Action OnEnterNotice;
	public Action OnExitNotice;

	private bool _noticed;
	private bool _dragging;

	public void OnBeginDrag(PointerEventData eventData)
	{
		if (!DragOn || Controller == null)
			return;
		_dragging = true;
		Controller.BeginDrag(Identify);
	}

	public void OnEndDrag(PointerEventData eventData)
	{
		if (_dragging)
			Controller.EndDrag();
		_dragging = false;
	}

	/// <summary>
	/// A dragged object that is hidden (its list shrank) gets no end of drag, so it ends the drag.
	/// </summary>
	private void OnDisable()
	{
		OnEndDrag(null);
	}

	public void OnDrop(PointerEventData eventData)
	{
		if (DropOn && Controller?.DraggingIdentify != null && (CanDrop == null || CanDrop(Controller.DraggingIdentify)))
			Controller.Drop(Identify);
	}

	public void OnPointerEnter(PointerEventData eventData)
	{
		if (DropOn && Controller?.DraggingIdentify != null)
		{
			_noticed = true;
			OnEnterNotice?.Invoke();
		}
	}

	public void OnPointerExit(PointerEventData eventData)
	{
		if (_noticed)
			OnExitNotice?.Invoke();
		_noticed = false;
	}
}
