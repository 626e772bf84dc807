using System;
using System.Collections;
using System.Collections.Generic;

namespace Config.Common
{
	/// <summary>
	/// The members Armor.cs writes out for its table, shared by the tables that have none of their
	/// own. Lookup is by list position, so Init appends the rows in id order and a batch this
	/// project does not hold appends null slots for its ids.
	/// </summary>
	public abstract class ConfigTable<TItem> : IEnumerable<TItem>, IConfigData where TItem : class
	{
		protected List<TItem> _dataArray = null;

		public abstract void Init();

		public TItem this[int id] { get { return _dataArray[id]; } }

		public TItem GetItem(int id) { if (id >= 0 && id < _dataArray.Count) return _dataArray[id]; else return null; }

		public int Count { get { return _dataArray.Count; } }

		public void Iterate(Func<TItem, bool> iterateFunc)
		{
			if (iterateFunc == null)
				return;
			foreach (TItem item in _dataArray)
			{
				if (item == null)
					continue;
				if (!iterateFunc(item))
					break;
			}
		}

		public IEnumerator<TItem> GetEnumerator()
		{
			return _dataArray.GetEnumerator();
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return _dataArray.GetEnumerator();
		}

		/// <summary>
		/// Keeps the ids of a batch this project does not hold at their positions.
		/// </summary>
		protected void AddNullSlots(int count)
		{
			for (int i = 0; i < count; i++)
				_dataArray.Add(null);
		}
	}
}
