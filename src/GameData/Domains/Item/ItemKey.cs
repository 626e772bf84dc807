using System;

namespace GameData.Domains.Item
{
	/// <summary>
	/// Names one item: its type and template, and the id of the item itself. It packs into 8 bytes
	/// (type, modification state, template id, id), the form raw data stores it in.
	/// </summary>
	public readonly struct ItemKey : IEquatable<ItemKey>
	{
		public readonly sbyte ItemType;
		public readonly byte ModificationState;
		public readonly short TemplateId;
		public readonly int Id;

		public static readonly ItemKey Invalid = new ItemKey(-1, 0, -1, -1);

		public ItemKey(sbyte itemType, byte modificationState, short templateId, int id)
		{
			ItemType = itemType;
			ModificationState = modificationState;
			TemplateId = templateId;
			Id = id;
		}

		public bool IsValid() => ItemType >= 0 && TemplateId >= 0;

		public bool Equals(ItemKey other) => ItemType == other.ItemType && ModificationState == other.ModificationState && TemplateId == other.TemplateId && Id == other.Id;

		public override bool Equals(object obj) => obj is ItemKey other && Equals(other);

		public override int GetHashCode() => HashCode.Combine(ItemType, TemplateId, Id);

		public static explicit operator ItemKey(ulong value) =>
			new ItemKey(unchecked((sbyte)value), (byte)(value >> 8), unchecked((short)(value >> 16)), unchecked((int)(value >> 32)));

		public static explicit operator ulong(ItemKey key) =>
			(byte)key.ItemType | (ulong)key.ModificationState << 8 | (ulong)(ushort)key.TemplateId << 16 | (ulong)(uint)key.Id << 32;

		public override string ToString() => $"{ItemType}/{TemplateId}#{Id}";
	}
}
