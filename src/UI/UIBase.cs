using System;
using System.Collections.Generic;
using DG.Tweening;
using FrameWork;
using GameData.Common;
using GameData.GameDataBridge;
using GameData.Utilities;

/// <summary>
/// The base of every panel. UIManager shows it: OnInit with the element's arguments, then
/// InitMonitorFieldIds, whose MonitorFields the bridge then watches for it; the backend's answers
/// and watched changes reach OnNotifyGameData. Clicks on its child CButtons reach OnClick.
/// </summary>
public class UIBase : Refers
{
	/// <summary>
	/// Data of the backend a UI watches: a domain's data, narrowed to SubId0 (ulong.MaxValue for
	/// any) and to the SubId1 fields listed (null for any).
	/// </summary>
	public class MonitorDataField
	{
		public readonly ushort DomainId;
		public readonly ushort DataId;
		public readonly ulong SubId0;
		public readonly uint[] SubId1;

		public MonitorDataField(ushort domainId, ulong dataId, ulong subId0, uint[] subId1 = null)
		{
			DomainId = domainId;
			DataId = (ushort)dataId;
			SubId0 = subId0;
			SubId1 = subId1;
		}

		public IEnumerable<DataUid> Uids()
		{
			foreach (uint subId1 in SubId1 ?? new[] { uint.MaxValue })
				yield return new DataUid(DomainId, DataId, SubId0, subId1);
		}
	}

	public List<MonitorDataField> MonitorFields = new List<MonitorDataField>();

	public UIElement Element { get; internal set; }

	/// <summary>
	/// Set in OnInit to have the element raise OnListenerIdReady once it is shown.
	/// </summary>
	public bool NeedDataListenerId { get; set; }

	/// <summary>
	/// Set in OnInit to keep the UI hidden until Element.ShowAfterRefresh is called.
	/// </summary>
	public bool NeedWaitData { get; set; }

	/// <summary>
	/// The sound played when the UI shows.
	/// </summary>
	public string AudioIn { get; set; }

	/// <summary>
	/// The show animation; the element is Ready once it has played.
	/// </summary>
	public DOTweenAnimation AnimIn { get; internal set; }

	/// <summary>
	/// Played from the start each time the UI shows.
	/// </summary>
	public Sequence AnimSequenceIn { get; set; }

	/// <summary>
	/// Played when the UI hides; the UI is deactivated once it has finished.
	/// </summary>
	public Sequence AnimSequenceOut { get; set; }

	/// <summary>
	/// The arguments the UI was last shown with, kept by a UI that has no panel of its own.
	/// </summary>
	public ArgumentBox InitArgs { get; private set; }

	public virtual void OnInit(ArgumentBox argsBox)
	{
		InitArgs = argsBox;
	}

	public virtual void InitMonitorFieldIds()
	{
	}

	public virtual void OnNotifyGameData(List<NotificationWrapper> notifications)
	{
	}

	public virtual void QuickHide()
	{
		UIManager.Instance.HideUI(Element);
	}

	protected virtual void OnClick(CButton btn)
	{
	}

	internal void RouteClick(CButton btn)
	{
		OnClick(btn);
	}

	public void AsynchMethodCall<T1>(ushort domainId, ushort methodId, T1 arg1, Action<int, RawDataPool> callback)
	{
		SingletonObject.getInstance<AsynchMethodDispatcher>().AsynchMethodCall(domainId, methodId, arg1, callback);
	}

	public void AsynchMethodCall<T1, T2>(ushort domainId, ushort methodId, T1 arg1, T2 arg2, Action<int, RawDataPool> callback)
	{
		SingletonObject.getInstance<AsynchMethodDispatcher>().AsynchMethodCall(domainId, methodId, arg1, arg2, callback);
	}

	public void AsynchMethodCall<T1, T2, T3>(ushort domainId, ushort methodId, T1 arg1, T2 arg2, T3 arg3, Action<int, RawDataPool> callback)
	{
		SingletonObject.getInstance<AsynchMethodDispatcher>().AsynchMethodCall(domainId, methodId, arg1, arg2, arg3, callback);
	}

	public void AsynchMethodCall<T1, T2, T3, T4>(ushort domainId, ushort methodId, T1 arg1, T2 arg2, T3 arg3, T4 arg4, Action<int, RawDataPool> callback)
	{
		SingletonObject.getInstance<AsynchMethodDispatcher>().AsynchMethodCall(domainId, methodId, arg1, arg2, arg3, arg4, callback);
	}

	public void AsynchMethodCall<T1, T2, T3, T4, T5>(ushort domainId, ushort methodId, T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, Action<int, RawDataPool> callback)
	{
		SingletonObject.getInstance<AsynchMethodDispatcher>().AsynchMethodCall(domainId, methodId, arg1, arg2, arg3, arg4, arg5, callback);
	}

	public void AsynchMethodCall<T1, T2, T3, T4, T5, T6>(ushort domainId, ushort methodId, T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6, Action<int, RawDataPool> callback)
	{
		SingletonObject.getInstance<AsynchMethodDispatcher>().AsynchMethodCall(domainId, methodId, arg1, arg2, arg3, arg4, arg5, arg6, callback);
	}
}
