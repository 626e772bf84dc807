namespace GameData.Domains.Item.Display
{
	/// <summary>
	/// What the UI shows of one item (or a stack of them). Compared by reference: two entries with the
	/// same key are still different entries.
	/// </summary>
	public class ItemDisplayData
	{
		public enum ItemUsingType : sbyte
		{
			Invalid = 0,
			Equiped = 1,
			Reading = 2,
		}

		public ItemKey Key = ItemKey.Invalid;
		public int Amount;
		public short Durability;
		public short MaxDurability;
		public int Weight;
		public int Value;
		public int Price;
		public short EquipCurrPower;
		public short EquipMaxPower;
		public short CricketColorId;
		public short CricketPartId;
		public ItemUsingType UsingType;
		public RefiningEffects RefiningEffects = new RefiningEffects();
		public PoisonEffects PoisonEffects = new PoisonEffects();

		/// <summary>
		/// A copy holding the given amount; -1 keeps this one's amount.
		/// </summary>
		public ItemDisplayData Clone(int amount)
		{
			ItemDisplayData copy = (ItemDisplayData)MemberwiseClone();
			if (amount >= 0)
				copy.Amount = amount;
			return copy;
		}
	}
}
