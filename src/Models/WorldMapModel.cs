using System.Collections.Generic;
using GameData.Common;
using GameData.Domains;
using GameData.Domains.Map;
using GameData.GameDataBridge;
using GameData.Serializer;

/// <summary>
/// The world map as the backend reports it: where the player is, where the Taiwu village lies and
/// the areas and blocks of the map; and the music the main story plays on it.
/// </summary>
public class WorldMapModel
{
	private Location _taiwuVillage = Location.Invalid;
	private List<MapBlockData> _blocks = new List<MapBlockData>();
	private MapAreaData[] _areas = new MapAreaData[0];

	public WorldMapModel()
	{
		int listenerId = GameDataBridge.AddListener(OnNotify);
		foreach (ushort dataId in new[] { MapDomainData.TaiwuLocation, MapDomainData.TaiwuVillageLocation, MapDomainData.Blocks, MapDomainData.Areas })
			GameDataBridge.Monitor(listenerId, new DataUid(DomainIds.Map, dataId, ulong.MaxValue, uint.MaxValue));
	}

	public short CurrentAreaId { get; private set; } = -1;

	public short CurrentBlockId { get; private set; } = -1;

	public string MainStoryBgm { get; private set; }

	/// <summary>
	/// The map's areas by id; null where the map has none.
	/// </summary>
	public MapAreaData[] Areas => _areas;

	/// <summary>
	/// The block of the current area with that id, or null.
	/// </summary>
	public MapBlockData GetBlockData(short blockId)
	{
		return _blocks.Find(block => block.AreaId == CurrentAreaId && block.BlockId == blockId);
	}

	public Location GetTaiwuVillageBlock()
	{
		return _taiwuVillage;
	}

	public void UpdateMainStoryBgm(string bgm)
	{
		MainStoryBgm = bgm;
	}

	private void OnNotify(List<NotificationWrapper> notifications)
	{
		foreach (NotificationWrapper wrapper in notifications)
		{
			ushort dataId = wrapper.Notification.Uid.DataId;
			int offset = wrapper.Notification.ValueOffset;
			if (dataId == MapDomainData.Blocks)
				Serializer.Deserialize(wrapper.DataPool, offset, ref _blocks);
			else if (dataId == MapDomainData.Areas)
				Serializer.Deserialize(wrapper.DataPool, offset, ref _areas);
			else if (dataId == MapDomainData.TaiwuVillageLocation)
				Serializer.Deserialize(wrapper.DataPool, offset, ref _taiwuVillage);
			else
			{
				Location location = Location.Invalid;
				Serializer.Deserialize(wrapper.DataPool, offset, ref location);
				CurrentAreaId = location.AreaId;
				CurrentBlockId = location.BlockId;
			}
		}
	}
}
