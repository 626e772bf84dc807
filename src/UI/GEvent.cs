/*
 * Keeps a list of handlers for each event key and calls them in the order they were added when
 * that event is raised. Add creates a key's list on first use, Remove drops the first match of a
 * handler, and raising a key that has no handlers does nothing.
 */
using System;
using System.Collections.Generic;
using FrameWork;

public enum EEvents
{
	OnDaysInMonthChange,
	LoadingProgress,
}

public enum UiEvents
{
	ShowAdvanceMonthConfirm,
}

/// <summary>
/// Program-wide events, keyed by an EEvents or UiEvents value, each carrying an ArgumentBox.
/// </summary>
public static class GEvent
{
	private static readonly Dictionary<Enum, List<Action<ArgumentBox>>> _handlers = new Dictionary<Enum, List<Action<ArgumentBox>>>();

	public static void Add(Enum eventKey, Action<ArgumentBox> handler)
	{
		if (!_handlers.TryGetValue(eventKey, out List<Action<ArgumentBox>> handlers))
			_handlers[eventKey] = handlers = new List<Action<ArgumentBox>>();
		handlers.Add(handler);
	}

	public static void Remove(Enum eventKey, Action<ArgumentBox> handler)
	{
		if (_handlers.TryGetValue(eventKey, out List<Action<ArgumentBox>> handlers))
			handlers.Remove(handler);
	}

	public static void OnEvent(Enum eventKey, ArgumentBox argBox)
	{
		if (_handlers.TryGetValue(eventKey, out List<Action<ArgumentBox>> handlers))
		{
			// Looping over a copy lets a handler add or remove handlers while being called; those
			// changes take effect from the next raise.
			foreach (Action<ArgumentBox> handler in handlers.ToArray())
				handler(argBox);
		}
	}
}
