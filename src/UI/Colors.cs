/*
 * Maps colour names and item grades to Unity colours through one shared instance, and writes a
 * colour as the hex string that rich text takes.
 */
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The UI's named colours, and the colour of each item grade (0 to 8).
/// </summary>
public class Colors
{
	public static readonly Colors Instance = new Colors();

	private readonly Dictionary<string, Color> _named = new Dictionary<string, Color>
	{
		["white"] = new Color(1f, 1f, 1f),
		["lightwhite"] = new Color(0.85f, 0.85f, 0.8f),
		["grey"] = new Color(0.55f, 0.55f, 0.55f),
		["brightred"] = new Color(0.95f, 0.25f, 0.2f),
		["pinkyellow"] = new Color(0.98f, 0.82f, 0.6f),
		["brightblue"] = new Color(0.35f, 0.7f, 1f),
		["brightgreen"] = new Color(0.4f, 0.85f, 0.35f),
	};

	public readonly Color[] GradeColors =
	{
		new Color(0.75f, 0.75f, 0.75f),
		new Color(0.6f, 0.8f, 0.6f),
		new Color(0.4f, 0.75f, 0.4f),
		new Color(0.4f, 0.6f, 0.9f),
		new Color(0.3f, 0.45f, 0.95f),
		new Color(0.7f, 0.4f, 0.9f),
		new Color(0.9f, 0.6f, 0.2f),
		new Color(0.95f, 0.45f, 0.15f),
		new Color(0.95f, 0.2f, 0.2f),
	};

	/// <summary>
	/// An unknown name throws, as the dictionary indexer does; TryGet returns false instead.
	/// </summary>
	public Color this[string name] => _named[name];

	public bool TryGet(string name, out Color color) => _named.TryGetValue(name, out color);

	/// <summary>
	/// The colour as rich text writes it, "#RRGGBB".
	/// </summary>
	public static string ToHex(Color color)
	{
		// Each channel is scaled to 0 to 255 and truncated, not rounded: red 0.85 gives 216.75,
		// then 216, written "D8".
		return $"#{(int)(color.r * 255):X2}{(int)(color.g * 255):X2}{(int)(color.b * 255):X2}";
	}
}
