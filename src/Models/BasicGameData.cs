using System.Collections.Generic;
using GameData.Common;
using GameData.Domains;
using GameData.Domains.Taiwu;
using GameData.Domains.World;
using GameData.GameDataBridge;
using GameData.Serializer;

public enum AdvancingMonthState : sbyte
{
	None = 0,
	Advancing = 1,
}

/// <summary>
/// The game's basic state as the backend reports it: who the player is, the date (months since the
/// world began) and whether a month is being advanced.
/// </summary>
public class BasicGameData
{
	public BasicGameData()
	{
		int listenerId = GameDataBridge.AddListener(OnNotify);
		GameDataBridge.Monitor(listenerId, new DataUid(DomainIds.Taiwu, TaiwuDomainData.TaiwuCharId, ulong.MaxValue, uint.MaxValue));
		GameDataBridge.Monitor(listenerId, new DataUid(DomainIds.World, WorldDomainData.CurrDate, ulong.MaxValue, uint.MaxValue));
		GameDataBridge.Monitor(listenerId, new DataUid(DomainIds.World, WorldDomainData.AdvancingMonthState, ulong.MaxValue, uint.MaxValue));
	}

	public int TaiwuCharId { get; private set; } = -1;

	public int CurrDate { get; private set; }

	public AdvancingMonthState AdvancingMonthState { get; private set; }

	/// <summary>
	/// Texts the player has written in place of names, by id.
	/// </summary>
	public Dictionary<int, string> CustomTexts { get; } = new Dictionary<int, string>();

	private void OnNotify(List<NotificationWrapper> notifications)
	{
		foreach (NotificationWrapper wrapper in notifications)
		{
			DataUid uid = wrapper.Notification.Uid;
			int offset = wrapper.Notification.ValueOffset;
			if (uid.DomainId == DomainIds.Taiwu && uid.DataId == TaiwuDomainData.TaiwuCharId)
			{
				int id = 0;
				Serializer.Deserialize(wrapper.DataPool, offset, ref id);
				TaiwuCharId = id;
			}
			else if (uid.DataId == WorldDomainData.CurrDate)
			{
				int date = 0;
				Serializer.Deserialize(wrapper.DataPool, offset, ref date);
				CurrDate = date;
			}
			else if (uid.DataId == WorldDomainData.AdvancingMonthState)
			{
				AdvancingMonthState state = default;
				Serializer.Deserialize(wrapper.DataPool, offset, ref state);
				AdvancingMonthState = state;
			}
		}
	}
}
