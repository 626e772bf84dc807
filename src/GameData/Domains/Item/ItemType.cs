namespace GameData.Domains.Item
{
	/// <summary>
	/// The item types, by number: 0 to 4 are equipment (weapon, armour, accessory, clothing, carrier).
	/// </summary>
	public static class ItemType
	{
		public static bool IsEquipmentItemType(sbyte itemType)
		{
			return itemType >= 0 && itemType <= 4;
		}
	}
}
