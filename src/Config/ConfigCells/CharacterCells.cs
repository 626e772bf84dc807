namespace Config.ConfigCells.Character
{
	/// <summary>
	/// A property id with its bonus value, as the Armor rows list them.
	/// </summary>
	public class PropertyAndValue
	{
		public readonly short PropertyId;

		public readonly short Value;

		public PropertyAndValue(short propertyId, short value)
		{
			PropertyId = propertyId;
			Value = value;
		}
	}

	/// <summary>
	/// Four hit or avoid values, one per kind, as the Armor rows list them.
	/// </summary>
	public class HitOrAvoidShorts
	{
		public readonly short[] Items;

		public HitOrAvoidShorts(short[] items)
		{
			Items = items;
		}
	}

	/// <summary>
	/// An outer and an inner value, as the Armor rows list them.
	/// </summary>
	public class OuterAndInnerShorts
	{
		public readonly short Outer;

		public readonly short Inner;

		public OuterAndInnerShorts(short outer, short inner)
		{
			Outer = outer;
			Inner = inner;
		}
	}
}
