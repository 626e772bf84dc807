using System.Collections.Generic;

namespace GameData.Domains.Character
{
	/// <summary>
	/// A character's amount of each resource type, by resource type.
	/// </summary>
	public class ResourceInts
	{
		public const int Count = 8;

		public int[] Items = new int[Count];

		public int this[int resourceType]
		{
			get => Items[resourceType];
			set => Items[resourceType] = value;
		}
	}

	/// <summary>
	/// A character's attainment in each life skill type, by life skill type.
	/// </summary>
	public class LifeSkillShorts
	{
		public short[] Items = new short[16];

		public short this[int lifeSkillType]
		{
			get => Items[lifeSkillType];
			set => Items[lifeSkillType] = value;
		}
	}

	/// <summary>
	/// A character's attributes, as an equipment comparison reports them: the value of each
	/// attribute with the equipment as it is and as it would be.
	/// </summary>
	public class CharacterAttributeDisplayData
	{
		public int[] Current = new int[0];
		public int[] Compared = new int[0];
	}

	/// <summary>
	/// A life skill a character has learned from its book, and how many of the book's pages it has
	/// read.
	/// </summary>
	public class LifeSkillItem
	{
		public const int PageCount = 5;

		public short SkillTemplateId;
		public sbyte ReadPageCount;

		public bool IsAllPagesRead() => ReadPageCount >= PageCount;
	}

	/// <summary>
	/// A character's surname and given name.
	/// </summary>
	public struct FullName
	{
		public string Surname;
		public string GivenName;

		/// <summary>
		/// The name as it is addressed: (surname, given name). A custom text id in place of a name
		/// part is not used here.
		/// </summary>
		public (string, string) GetName(sbyte gender, Dictionary<int, string> customTexts)
		{
			return (Surname, GivenName);
		}
	}

	/// <summary>
	/// The organization a character belongs to.
	/// </summary>
	public struct OrganizationInfo
	{
		public sbyte OrgTemplateId;
	}

	/// <summary>
	/// Fields of a character's data (domain 4, data 0, SubId0 the character, SubId1 the field).
	/// </summary>
	public static class CharacterFieldIds
	{
		public const uint Equipment = 17;
		public const uint LearnedLifeSkills = 40;
		public const uint ConsummateLevel = 28;
		public const uint Resources = 34;
		public const uint LearnedCombatSkills = 60;
		public const uint LifeSkillAttainments = 98;
		public const uint MaxLoad = 104;
		public const uint CurrLoad = 105;
	}

	public static class Character2ProxyMethods
	{
		public const ushort GetCharactersDisplayData = 42;
	}
}
