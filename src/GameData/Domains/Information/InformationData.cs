using System.Collections.Generic;
using GameData.Domains.Character.Display;

namespace GameData.Domains.Information
{
	/// <summary>
	/// A piece of normal information a character holds: its config and its level (0 to 8).
	/// </summary>
	public struct NormalInformation
	{
		public short TemplateId;
		public sbyte Level;
	}

	public class NormalInformationCollection
	{
		public List<NormalInformation> Items = new List<NormalInformation>();

		public List<NormalInformation> GetList() => Items;
	}

	/// <summary>
	/// A secret as the backend records it, packed: one leading byte, the date (int), the config id
	/// (short), then one value per parameter of the config.
	/// </summary>
	public class SecretInformationRawData
	{
		public byte[] RawData;
	}

	public class SecretInformationDisplayData
	{
		public short SecretInformationTemplateId;
		public SecretInformationRawData RawData;
		public int HolderCount;
		public int AuthorityCostWhenDisseminating;
		public int UsedCount;
	}

	/// <summary>
	/// Secrets to show, with the display data of the characters they name.
	/// </summary>
	public class SecretInformationDisplayPackage
	{
		public List<SecretInformationDisplayData> SecretInformationDisplayDataList = new List<SecretInformationDisplayData>();
		public Dictionary<int, CharacterDisplayData> CharacterData = new Dictionary<int, CharacterDisplayData>();
	}
}
