using GameData.Domains.Character.Display;

/// <summary>
/// How characters' names are shown.
/// </summary>
public static class NameCenter
{
	/// <summary>
	/// A monk's monastic title, or else the full name.
	/// </summary>
	public static string GetCharMonasticTitleOrNameByDisplayData(CharacterDisplayData data, bool isTaiwu, bool useCustomName)
	{
		return string.IsNullOrEmpty(data.MonasticTitle) ? FullName(data) : data.MonasticTitle;
	}

	/// <summary>
	/// The monastic title followed by the full name, or the full name alone.
	/// </summary>
	public static string GetCharMonasticTitleAndNameByDisplayData(CharacterDisplayData data, bool isTaiwu)
	{
		return string.IsNullOrEmpty(data.MonasticTitle) ? FullName(data) : $"{data.MonasticTitle}({FullName(data)})";
	}

	private static string FullName(CharacterDisplayData data)
	{
		(string surname, string givenName) = data.FullName.GetName(data.Gender, SingletonObject.getInstance<BasicGameData>().CustomTexts);
		return surname + givenName;
	}
}
