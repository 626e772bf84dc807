using System;
using System.Collections.Generic;

namespace FrameWork
{
	/// <summary>
	/// Named arguments handed to a UI or tooltip. Set and SetObject both store a value under its
	/// name, and Get reads either back.
	/// </summary>
	public class ArgumentBox
	{
		private readonly Dictionary<string, object> _values = new Dictionary<string, object>();

		public ArgumentBox Set<T>(string key, T value)
		{
			_values[key] = value;
			return this;
		}

		public ArgumentBox SetObject(string key, object value)
		{
			_values[key] = value;
			return this;
		}

		/// <summary>
		/// False, with the type's default, when nothing is stored under the name; a number stored as
		/// another numeric type is converted.
		/// </summary>
		public bool Get<T>(string key, out T value)
		{
			value = default;
			if (!_values.TryGetValue(key, out object stored))
				return false;
			if (stored is T typed)
				value = typed;
			else if (stored is IConvertible && typeof(IConvertible).IsAssignableFrom(typeof(T)))
				value = (T)Convert.ChangeType(stored, typeof(T));
			else if (stored != null)
				return false;
			return true;
		}

		public IEnumerable<KeyValuePair<string, object>> Entries => _values;

		public void Clear()
		{
			_values.Clear();
		}
	}
}
