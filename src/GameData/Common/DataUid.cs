namespace GameData.Common
{
	/// <summary>
	/// Names one piece of the backend's data: a domain's data id, narrowed by two sub ids (for
	/// example a character id and a field of that character). ulong.MaxValue and uint.MaxValue stand
	/// for "any" when a monitor names the data.
	/// </summary>
	public struct DataUid
	{
		public ushort DomainId;
		public ushort DataId;
		public ulong SubId0;
		public uint SubId1;

		public DataUid(ushort domainId, ushort dataId, ulong subId0, uint subId1)
		{
			DomainId = domainId;
			DataId = dataId;
			SubId0 = subId0;
			SubId1 = subId1;
		}

		public bool Matches(DataUid data)
		{
			return DomainId == data.DomainId && DataId == data.DataId
				&& (SubId0 == ulong.MaxValue || SubId0 == data.SubId0)
				&& (SubId1 == uint.MaxValue || SubId1 == data.SubId1);
		}

		public override string ToString() => $"{DomainId}/{DataId}/{(SubId0 == ulong.MaxValue ? "*" : SubId0.ToString())}/{(SubId1 == uint.MaxValue ? "*" : SubId1.ToString())}";
	}
}
