using System.Collections.Generic;
using System.Linq;

public partial class LanguageKey
{
	private static Dictionary<ushort, string> _idNameMap;

	/// <summary>
	/// The key name of a text id, or null for an id no key has.
	/// </summary>
	public static string GetName(ushort id)
	{
		_idNameMap ??= _fieldIdMap.ToDictionary(pair => pair.Value, pair => pair.Key);
		return _idNameMap.TryGetValue(id, out string name) ? name : null;
	}
}
