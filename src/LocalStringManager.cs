using System.Collections.Generic;
using System.IO;
using System.Reflection;

/// <summary>
/// The UI's text, read from the language file shipped in this assembly: one "name&lt;TAB&gt;text"
/// entry a line, "\n" in the text standing for a line break. A key with no entry reads as its own
/// name.
/// </summary>
public static class LocalStringManager
{
	private const string LanguageResource = "Language.zh-CN.txt";

	private static readonly Dictionary<string, string> _texts = new Dictionary<string, string>();

	public static void Load()
	{
		_texts.Clear();
		using Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream(LanguageResource);
		using StreamReader reader = new StreamReader(stream);
		string line;
		while ((line = reader.ReadLine()) != null)
		{
			int tab = line.IndexOf('\t');
			if (tab > 0)
				_texts[line.Substring(0, tab)] = line.Substring(tab + 1).Replace("\\n", "\n");
		}
	}

	public static string Get(string key)
	{
		return _texts.TryGetValue(key, out string text) ? text : key;
	}

	public static string Get(ushort id)
	{
		return Get(KeyName(id));
	}

	/// <summary>
	/// The entry formatted with the arguments; a key with no entry reads as its name followed by the
	/// arguments.
	/// </summary>
	public static string GetFormat(string key, params object[] args)
	{
		return _texts.TryGetValue(key, out string text) ? string.Format(text, args) : key + " " + string.Join(" ", args);
	}

	public static string GetFormat(ushort id, params object[] args)
	{
		return GetFormat(KeyName(id), args);
	}

	/// <summary>
	/// A config table's text by its key; with no entry it reads "table_key".
	/// </summary>
	public static string GetConfig(string table, int key)
	{
		return Get(table + "_" + key);
	}

	private static string KeyName(ushort id)
	{
		return LanguageKey.GetName(id) ?? id.ToString();
	}
}
