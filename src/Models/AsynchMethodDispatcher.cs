/*
 * Sends backend method calls under a listener of its own and pairs each returned value with its
 * callback by order. Each AsynchMethodCall overload, for one to six arguments, queues the call
 * with the bridge and then enqueues its callback. OnNotify, run for that listener, takes one
 * callback off the front for each method-return notification and hands it the value's offset and
 * its pool.
 */
using System;
using System.Collections.Generic;
using GameData.GameDataBridge;
using GameData.Utilities;

/// <summary>
/// Calls a backend method and hands its return value to a callback. The backend answers the calls
/// of one listener in the order they were made, so the callbacks wait in a queue.
/// </summary>
public class AsynchMethodDispatcher
{
	private readonly int _listenerId;
	/// <summary>
	/// Holds one callback per call still waiting for its return, oldest first.
	/// </summary>
	private readonly Queue<Action<int, RawDataPool>> _callbacks = new Queue<Action<int, RawDataPool>>();

	public AsynchMethodDispatcher()
	{
		// Every call this instance makes uses this id, so its returns reach only OnNotify here.
		_listenerId = GameDataBridge.AddListener(OnNotify);
	}

	public void AsynchMethodCall<T1>(ushort domainId, ushort methodId, T1 arg1, Action<int, RawDataPool> callback)
	{
		GameDataBridge.AddMethodCall(_listenerId, domainId, methodId, arg1);
		_callbacks.Enqueue(callback);
	}

	public void AsynchMethodCall<T1, T2>(ushort domainId, ushort methodId, T1 arg1, T2 arg2, Action<int, RawDataPool> callback)
	{
		GameDataBridge.AddMethodCall(_listenerId, domainId, methodId, arg1, arg2);
		_callbacks.Enqueue(callback);
	}

	public void AsynchMethodCall<T1, T2, T3>(ushort domainId, ushort methodId, T1 arg1, T2 arg2, T3 arg3, Action<int, RawDataPool> callback)
	{
		GameDataBridge.AddMethodCall(_listenerId, domainId, methodId, arg1, arg2, arg3);
		_callbacks.Enqueue(callback);
	}

	public void AsynchMethodCall<T1, T2, T3, T4>(ushort domainId, ushort methodId, T1 arg1, T2 arg2, T3 arg3, T4 arg4, Action<int, RawDataPool> callback)
	{
		GameDataBridge.AddMethodCall(_listenerId, domainId, methodId, arg1, arg2, arg3, arg4);
		_callbacks.Enqueue(callback);
	}

	public void AsynchMethodCall<T1, T2, T3, T4, T5>(ushort domainId, ushort methodId, T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, Action<int, RawDataPool> callback)
	{
		GameDataBridge.AddMethodCall(_listenerId, domainId, methodId, arg1, arg2, arg3, arg4, arg5);
		_callbacks.Enqueue(callback);
	}

	public void AsynchMethodCall<T1, T2, T3, T4, T5, T6>(ushort domainId, ushort methodId, T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6, Action<int, RawDataPool> callback)
	{
		GameDataBridge.AddMethodCall(_listenerId, domainId, methodId, arg1, arg2, arg3, arg4, arg5, arg6);
		_callbacks.Enqueue(callback);
	}

	private void OnNotify(List<NotificationWrapper> notifications)
	{
		foreach (NotificationWrapper wrapper in notifications)
		{
			// Other notification types take no callback off the queue; the callback reads its
			// value from the pool at the given offset.
			if (wrapper.Notification.Type == (ushort)NotificationType.MethodReturn)
				_callbacks.Dequeue()(wrapper.Notification.ValueOffset, wrapper.DataPool);
		}
	}
}
