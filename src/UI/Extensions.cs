using System.Collections.Generic;

/// <summary>
/// Small helpers the UI code calls as extension methods.
/// </summary>
public static class Extensions
{
	public static bool Exist(this IEnumerable<sbyte> values, sbyte value)
	{
		foreach (sbyte v in values)
		{
			if (v == value)
				return true;
		}
		return false;
	}
}
