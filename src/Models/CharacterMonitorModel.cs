using System;
using System.Collections.Generic;
using GameData.Common;
using GameData.Domains;
using GameData.Domains.Character;
using GameData.Domains.Item;
using GameData.GameDataBridge;
using GameData.Serializer;
using GameData.Utilities;

/// <summary>
/// The kinds of character data monitor, by the ids GetMonitorItem takes.
/// </summary>
public static class CharacterMonitorEnum
{
	public const int LifeSkillMonitor = 8;
	public const int EquipmentMonitor = 14;
}

/// <summary>
/// Keeps one data monitor per character and kind, so the UIs that show a character share it.
/// </summary>
public class CharacterMonitorModel
{
	private readonly Dictionary<(int, int), CharacterDataMonitor> _monitors = new Dictionary<(int, int), CharacterDataMonitor>();

	/// <summary>
	/// The character's monitor of that kind, made on first use; refresh asks the backend for its
	/// data again.
	/// </summary>
	public T GetMonitorItem<T>(int charId, int monitorId, bool refresh) where T : CharacterDataMonitor, new()
	{
		if (!_monitors.TryGetValue((charId, monitorId), out CharacterDataMonitor monitor))
		{
			monitor = new T();
			monitor.Start(charId);
			_monitors[(charId, monitorId)] = monitor;
		}
		else if (refresh)
			monitor.Request();
		return (T)monitor;
	}
}

/// <summary>
/// Follows some fields of one character's data (domain 4, data 0, the character, the field) and
/// tells its listeners when they arrive or change.
/// </summary>
public abstract class CharacterDataMonitor
{
	private int _listenerId = -1;

	public int CharId { get; private set; }

	/// <summary>
	/// The data has arrived at least once.
	/// </summary>
	public bool Init { get; private set; }

	protected abstract uint[] Fields { get; }

	internal void Start(int charId)
	{
		CharId = charId;
		_listenerId = GameDataBridge.AddListener(OnNotify);
		Request();
	}

	internal void Request()
	{
		GameDataBridge.Unmonitor(_listenerId);
		foreach (uint field in Fields)
			GameDataBridge.Monitor(_listenerId, new DataUid(DomainIds.Character, 0, (ulong)CharId, field));
	}

	private void OnNotify(List<NotificationWrapper> notifications)
	{
		foreach (NotificationWrapper wrapper in notifications)
			Read(wrapper.Notification.Uid.SubId1, wrapper.DataPool, wrapper.Notification.ValueOffset);
		Init = true;
		OnDataInit();
	}

	protected abstract void Read(uint field, RawDataPool pool, int offset);

	/// <summary>
	/// Tells the listeners the data is there.
	/// </summary>
	public abstract void OnDataInit();

	/// <summary>
	/// A character's equipment (item key per slot) and load, in hundredths.
	/// </summary>
	public class EquipmentMonitor : CharacterDataMonitor
	{
		private readonly List<Action> _loadListeners = new List<Action>();

		public ItemKey[] Equipment = new ItemKey[0];

		public int CurEquipmentLoad { get; private set; }

		public int MaxEquipmentLoad { get; private set; }

		protected override uint[] Fields => new[] { CharacterFieldIds.Equipment, CharacterFieldIds.MaxLoad, CharacterFieldIds.CurrLoad };

		public void AddEquipmentLoadChangeListener(Action listener) => _loadListeners.Add(listener);

		public void RemoveEquipmentLoadChangeListener(Action listener) => _loadListeners.Remove(listener);

		protected override void Read(uint field, RawDataPool pool, int offset)
		{
			int load = 0;
			if (field == CharacterFieldIds.Equipment)
				Serializer.Deserialize(pool, offset, ref Equipment);
			else if (field == CharacterFieldIds.MaxLoad)
			{
				Serializer.Deserialize(pool, offset, ref load);
				MaxEquipmentLoad = load;
			}
			else
			{
				Serializer.Deserialize(pool, offset, ref load);
				CurEquipmentLoad = load;
			}
		}

		public override void OnDataInit()
		{
			foreach (Action listener in _loadListeners.ToArray())
				listener();
		}
	}

	/// <summary>
	/// The life skills a character has learned.
	/// </summary>
	public class LifeSkillMonitor : CharacterDataMonitor
	{
		private readonly List<Action> _learnedSkillsListeners = new List<Action>();

		public List<GameData.Domains.Character.LifeSkillItem> LearnedLifeSkills = new List<GameData.Domains.Character.LifeSkillItem>();

		protected override uint[] Fields => new[] { CharacterFieldIds.LearnedLifeSkills };

		public void AddLearnedSkillsListener(Action listener) => _learnedSkillsListeners.Add(listener);

		/// <summary>
		/// Removes the listener that calls the same method on the same object.
		/// </summary>
		public void RemoveLearnedSkillsListener(Action listener) => _learnedSkillsListeners.Remove(listener);

		protected override void Read(uint field, RawDataPool pool, int offset)
		{
			Serializer.Deserialize(pool, offset, ref LearnedLifeSkills);
		}

		public override void OnDataInit()
		{
			foreach (Action listener in _learnedSkillsListeners.ToArray())
				listener();
		}
	}
}
