using System.Linq;

/// <summary>
/// Helpers the UIs share.
/// </summary>
public static class CommonUtils
{
	/// <summary>
	/// The text keys of the digit words 0 to 9, by digit.
	/// </summary>
	public static readonly ushort[] DigitLanguageKeys = Enumerable.Range(0, 10).Select(digit => (ushort)(LanguageKey.LK_Num_0 + digit)).ToArray();
}
