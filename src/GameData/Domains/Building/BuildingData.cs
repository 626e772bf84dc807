using System;
using System.Collections.Generic;
using GameData.Domains.Character;
using GameData.Domains.Item;

namespace GameData.Domains.Building
{
	/// <summary>
	/// Names one building block of an area's settlement. The default key, like Invalid, names none.
	/// </summary>
	public readonly struct BuildingBlockKey : IEquatable<BuildingBlockKey>
	{
		public readonly short AreaId;
		public readonly short BlockId;
		public readonly short BuildingBlockIndex;

		public static readonly BuildingBlockKey Invalid = new BuildingBlockKey(-1, -1, -1);

		public BuildingBlockKey(short areaId, short blockId, short buildingBlockIndex)
		{
			AreaId = areaId;
			BlockId = blockId;
			BuildingBlockIndex = buildingBlockIndex;
		}

		public bool IsInvalid => BuildingBlockIndex < 0 || Equals(default(BuildingBlockKey));

		public bool Equals(BuildingBlockKey other) => AreaId == other.AreaId && BlockId == other.BlockId && BuildingBlockIndex == other.BuildingBlockIndex;
	}

	public class BuildingBlockData
	{
		public short TemplateId;
	}

	/// <summary>
	/// A make job held at a building: what is used, and the days left until it is done (0 = ready).
	/// </summary>
	public class MakeItemData
	{
		public int LeftTime;
		public ItemKey MaterialKey;
		public ItemKey ToolKey;
	}

	public class MakeConditionArguments
	{
		public int CharId;
		public BuildingBlockKey BuildingBlockKey;
		public ItemKey ToolKey;
		public ItemKey MaterialKey;
		public short MakeItemTypeId;
		public short MakeItemSubTypeId;
		public short MakeCount;
		public bool IsManual;
		public ResourceInts ResourceCount;
	}

	public class StartMakeArguments
	{
		public int CharId;
		public BuildingBlockKey BuildingBlockKey;
		public ItemKey ToolKey;
		public ItemKey MaterialKey;
		public List<short> ItemList;
		public sbyte ItemType;
		public short MakeItemSubTypeId;
		public ResourceInts ResourceCount;
		public ResourceInts NeedResource;
	}
}
