using System;
using System.Collections.Generic;
using GameData.Common;
using GameData.Utilities;

namespace GameData.GameDataBridge
{
	/// <summary>
	/// The client side of the bridge to the backend. Calls are serialized when they are made and
	/// sent together once a frame (Update); what comes back goes to the listener that called, to the
	/// listeners monitoring the changed data, and display events to the registered handler.
	/// </summary>
	public static class GameDataBridge
	{
		private static IGameDataBackend _backend;
		private static readonly RawDataPool _requests = new RawDataPool();
		private static readonly Dictionary<int, Action<List<NotificationWrapper>>> _listeners = new Dictionary<int, Action<List<NotificationWrapper>>>();
		private static readonly List<(int ListenerId, DataUid Uid)> _monitors = new List<(int, DataUid)>();
		private static Action<List<NotificationWrapper>> _displayEventHandler;
		private static int _nextListenerId;

		/// <summary>
		/// Starts a session with the backend; listeners, monitors and queued calls of an earlier one
		/// are dropped.
		/// </summary>
		public static void Connect(IGameDataBackend backend)
		{
			_backend = backend;
			_requests.Clear();
			_listeners.Clear();
			_monitors.Clear();
			_displayEventHandler = null;
			_nextListenerId = 0;
		}

		public static int AddListener(Action<List<NotificationWrapper>> onNotify)
		{
			_listeners[_nextListenerId] = onNotify;
			return _nextListenerId++;
		}

		public static void RemoveListener(int listenerId)
		{
			_listeners.Remove(listenerId);
			Unmonitor(listenerId);
		}

		/// <summary>
		/// The listener gets every change of the data the uid names; the backend answers with the
		/// current value first.
		/// </summary>
		public static void Monitor(int listenerId, DataUid uid)
		{
			_monitors.Add((listenerId, uid));
			Serializer.Serializer.Serialize(_requests, RequestKind.Monitor);
			Serializer.Serializer.Serialize(_requests, listenerId);
			Serializer.Serializer.Serialize(_requests, uid);
		}

		public static void Unmonitor(int listenerId)
		{
			_monitors.RemoveAll(monitor => monitor.ListenerId == listenerId);
		}

		public static void RegisterDisplayEventHandler(Action<List<NotificationWrapper>> handler)
		{
			_displayEventHandler = handler;
		}

		public static void AddMethodCall(int listenerId, ushort domainId, ushort methodId)
		{
			Call(listenerId, domainId, methodId, () => { });
		}

		public static void AddMethodCall<T1>(int listenerId, ushort domainId, ushort methodId, T1 arg1)
		{
			Call(listenerId, domainId, methodId, () => Write(arg1));
		}

		public static void AddMethodCall<T1, T2>(int listenerId, ushort domainId, ushort methodId, T1 arg1, T2 arg2)
		{
			Call(listenerId, domainId, methodId, () => { Write(arg1); Write(arg2); });
		}

		public static void AddMethodCall<T1, T2, T3>(int listenerId, ushort domainId, ushort methodId, T1 arg1, T2 arg2, T3 arg3)
		{
			Call(listenerId, domainId, methodId, () => { Write(arg1); Write(arg2); Write(arg3); });
		}

		public static void AddMethodCall<T1, T2, T3, T4>(int listenerId, ushort domainId, ushort methodId, T1 arg1, T2 arg2, T3 arg3, T4 arg4)
		{
			Call(listenerId, domainId, methodId, () => { Write(arg1); Write(arg2); Write(arg3); Write(arg4); });
		}

		public static void AddMethodCall<T1, T2, T3, T4, T5>(int listenerId, ushort domainId, ushort methodId, T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5)
		{
			Call(listenerId, domainId, methodId, () => { Write(arg1); Write(arg2); Write(arg3); Write(arg4); Write(arg5); });
		}

		public static void AddMethodCall<T1, T2, T3, T4, T5, T6>(int listenerId, ushort domainId, ushort methodId, T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6)
		{
			Call(listenerId, domainId, methodId, () => { Write(arg1); Write(arg2); Write(arg3); Write(arg4); Write(arg5); Write(arg6); });
		}

		private static void Write<T>(T arg)
		{
			Serializer.Serializer.Serialize(_requests, arg);
		}

		/// <summary>
		/// Writes a call's header, then its arguments, then patches in their length.
		/// </summary>
		private static void Call(int listenerId, ushort domainId, ushort methodId, Action writeArguments)
		{
			Write(RequestKind.MethodCall);
			Write(listenerId);
			Write(domainId);
			Write(methodId);
			int lengthOffset = _requests.Count;
			Write(0);
			writeArguments();
			BitConverter.TryWriteBytes(_requests.GetSpan(lengthOffset, 4), _requests.Count - lengthOffset - 4);
		}

		/// <summary>
		/// Hands the frame's requests to the backend and dispatches what it answers: each listener
		/// gets its share in order, then the display events go to their handler.
		/// </summary>
		public static void Update()
		{
			if (_backend == null)
				return;
			List<NotificationWrapper> notifications = _backend.Process(_requests);
			_requests.Clear();
			var batches = new List<(int ListenerId, List<NotificationWrapper> Batch)>();
			var displayEvents = new List<NotificationWrapper>();
			foreach (NotificationWrapper wrapper in notifications)
			{
				Notification notification = wrapper.Notification;
				if (notification.Type == (ushort)NotificationType.DisplayEvent)
					displayEvents.Add(wrapper);
				else if (notification.Type == (ushort)NotificationType.MethodReturn)
					AddToBatch(batches, notification.ListenerId, wrapper);
				else
				{
					foreach ((int listenerId, DataUid uid) in _monitors)
					{
						if (uid.Matches(notification.Uid))
							AddToBatch(batches, listenerId, wrapper);
					}
				}
			}
			foreach ((int listenerId, List<NotificationWrapper> batch) in batches)
			{
				if (_listeners.TryGetValue(listenerId, out Action<List<NotificationWrapper>> listener))
					listener(batch);
			}
			if (displayEvents.Count > 0)
				_displayEventHandler?.Invoke(displayEvents);
		}

		private static void AddToBatch(List<(int ListenerId, List<NotificationWrapper> Batch)> batches, int listenerId, NotificationWrapper wrapper)
		{
			List<NotificationWrapper> batch = batches.Find(entry => entry.ListenerId == listenerId).Batch;
			if (batch == null)
			{
				batch = new List<NotificationWrapper>();
				batches.Add((listenerId, batch));
			}
			if (!batch.Contains(wrapper))
				batch.Add(wrapper);
		}
	}
}
