using TMPro;
using UnityEngine;

/// <summary>
/// Text helpers the tooltips share.
/// </summary>
public static class MouseTip_Util
{
	/// <summary>
	/// The height of one line of tooltip text.
	/// </summary>
	private const float LineHeight = 30f;

	/// <summary>
	/// Sets the text and makes its box as tall as its lines.
	/// </summary>
	public static void SetMultiLineAutoHeightText(TextMeshProUGUI text, string content)
	{
		text.text = content;
		text.rectTransform.SetSizeWithCurrentAnchors(RectTransform.Axis.Vertical, content.Split('\n').Length * LineHeight);
	}
}
