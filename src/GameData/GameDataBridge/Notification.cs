using GameData.Common;
using GameData.Utilities;

namespace GameData.GameDataBridge
{
	public enum NotificationType : ushort
	{
		PropertyChanged = 0,
		MethodReturn = 1,
		DisplayEvent = 2,
	}

	/// <summary>
	/// One thing the backend tells the client: a method's return value for the listener that
	/// called it, a change of data monitors watch, or a display event. The value is serialized in
	/// the wrapper's pool at ValueOffset.
	/// </summary>
	public struct Notification
	{
		/// <summary>
		/// The notification types by the names the panels use for Type.
		/// </summary>
		public static class ENotificationType
		{
			public const ushort PropertyChanged = (ushort)NotificationType.PropertyChanged;
			public const ushort MethodReturn = (ushort)NotificationType.MethodReturn;
		}

		public static class NotifyType
		{
			public const ushort PropertyChanged = (ushort)NotificationType.PropertyChanged;
			public const ushort MethodNotification = (ushort)NotificationType.MethodReturn;
		}

		public ushort Type;
		public int ListenerId;
		public ushort DomainId;
		public ushort MethodId;
		public DataUid Uid;
		public byte DisplayEventType;
		public int ValueOffset;
	}

	public struct NotificationWrapper
	{
		public Notification Notification;
		public RawDataPool DataPool;
	}

	/// <summary>
	/// The display events the backend sends, each with its payload (see DisplayEventHandler).
	/// </summary>
	public enum DisplayEventType : byte
	{
		OpenCatchCricket,
		ExitAdventure,
		OpenCricketBattle,
		OpenShop,
		OpenBookTrade,
		StartCombat,
		ProgressTutorial,
		OpenLifeSkillBattle,
		BackToTutorialChapterMenu,
		RefreshCaravanData,
		RefreshCaravanWaitDays,
		ShowGmPanelMessage,
		StartShavingActionByEvent,
		OpenMonthNotifyForCricketContent,
		OpenAdventurePrepare,
		OperateBlackMaskView,
		StartCreateSwordTomb,
		OpenPictureShow,
		OpenGetItem_Item,
		OpenGetItem_Chicken,
		OpenGetItem_Character,
		OpenGetItem_SecretInformation,
		ShowEventCgTexture,
		OpenLegacyActivate,
		MainStoryMoveTaiwuAndRanChenZi,
		PlayAudioCommand,
		SetMainStoryBgm,
		PlayMediaCommand,
		AreaTravelCommand,
	}

	/// <summary>
	/// The backend's side of the bridge. Each frame the bridge hands it the queued requests, written
	/// one after another in the Serializer's format: a kind byte (RequestKind), the listener id, then
	/// for a call the domain id, the method id, the byte length of the arguments and the arguments
	/// themselves, or for a monitor the DataUid. It returns what it has to tell, in order.
	/// </summary>
	public interface IGameDataBackend
	{
		System.Collections.Generic.List<NotificationWrapper> Process(RawDataPool requests);
	}

	public enum RequestKind : byte
	{
		MethodCall = 0,
		Monitor = 1,
	}
}
