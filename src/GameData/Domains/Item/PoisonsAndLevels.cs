namespace GameData.Domains.Item
{
	/// <summary>
	/// A poison amount per poison type and level, as the Material rows give it (12 values).
	/// </summary>
	public class PoisonsAndLevels
	{
		public readonly short[] Values;

		public PoisonsAndLevels(short[] values)
		{
			Values = values;
		}
	}
}
