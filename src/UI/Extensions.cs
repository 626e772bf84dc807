using System.Collections.Generic;
using System.Text.RegularExpressions;
using UnityEngine;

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

	public static bool CheckIndex<T>(this IList<T> list, int index)
	{
		return index >= 0 && index < list.Count;
	}

	/// <summary>
	/// Runs the action on each entry with its index, until it returns true.
	/// </summary>
	public static void ForEach<T>(this T[] array, System.Func<int, T, bool> action)
	{
		for (int i = 0; i < array.Length; i++)
		{
			if (action(i, array[i]))
				return;
		}
	}

	public static bool IsNullOrEmpty(this string text)
	{
		return string.IsNullOrEmpty(text);
	}

	/// <summary>
	/// The text in that colour, as rich text.
	/// </summary>
	public static string SetColor(this string text, Color color)
	{
		return $"<color={Colors.ToHex(color)}>{text}</color>";
	}

	/// <summary>
	/// The text in the named colour of Colors, as rich text.
	/// </summary>
	public static string SetColor(this string text, string colorName)
	{
		return text.SetColor(Colors.Instance[colorName]);
	}

	/// <summary>
	/// Writes each "#name" of a Colors name in rich text as its "#RRGGBB".
	/// </summary>
	public static string ColorReplace(this string text)
	{
		return Regex.Replace(text, "#([a-z]+)", match => Colors.Instance.TryGet(match.Groups[1].Value, out Color color) ? Colors.ToHex(color) : match.Value);
	}

	public static Vector2 SetX(this Vector2 vector, float x)
	{
		return new Vector2(x, vector.y);
	}

	public static Vector3 SetY(this Vector3 vector, float y)
	{
		return new Vector3(vector.x, y, vector.z);
	}
}
