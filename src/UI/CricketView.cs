using Config;
using TMPro;

/// <summary>
/// Shows a cricket's name, made from its colour and part.
/// </summary>
public class CricketView : Refers
{
	/// <summary>
	/// The name of the cricket shown last.
	/// </summary>
	public string Name { get; private set; }

	/// <summary>
	/// A cricket's name: its colour's name, after its part's when it has one (a part id above 0).
	/// </summary>
	public static string GetCricketName(short colorId, short partId)
	{
		string colorName = CricketParts.Instance[colorId].Name;
		return partId > 0 ? CricketParts.Instance[partId].Name + colorName : colorName;
	}

	/// <summary>
	/// Shows the cricket of that colour and part. Its name label shows only when showName, in the
	/// named colour of Colors if one is given.
	/// </summary>
	public void SetCricketData(short colorId, short partId, bool showName, string nameColor)
	{
		Name = GetCricketName(colorId, partId);
		TextMeshProUGUI label = CGet<TextMeshProUGUI>("Name");
		label.text = nameColor == null ? Name : Name.SetColor(nameColor);
		label.gameObject.SetActive(showName);
	}
}
