using System.Text.RegularExpressions;
using TMPro;
using UnityEngine;

/// <summary>
/// Lets a text name sprites: Parse turns each "&lt;SpName=name&gt;" of its object's text into the text
/// library's sprite tag.
/// </summary>
public class TMPTextSpriteHelper : MonoBehaviour
{
	public void Parse()
	{
		TMP_Text text = GetComponent<TMP_Text>();
		text.text = Regex.Replace(text.text, "<SpName=([^>]+)>", "<sprite name=\"$1\">");
	}
}
