using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Config
{
	public partial class CombatSkill
	{
		/// <summary>
		/// Rows made for this project: the skills of the combat books the program uses (book template id
		/// minus 144), each in a sect of its own choosing. Every other id keeps a null slot, so a row
		/// stays at the index of its id.
		/// </summary>
		private void CreateItems0()
		{
			AddNullSlots(159);
			_dataArray.Add(new CombatSkillItem(159, 318, 1));
			_dataArray.Add(new CombatSkillItem(160, 320, 1));
			_dataArray.Add(new CombatSkillItem(161, 322, 1));
			_dataArray.Add(new CombatSkillItem(162, 324, 2));
			_dataArray.Add(new CombatSkillItem(163, 326, 2));
			AddNullSlots(1);
			_dataArray.Add(new CombatSkillItem(165, 330, 1));
		}

		public void Init()
		{
			_dataArray = new List<CombatSkillItem>(166);
			CreateItems0();
		}

		public CombatSkillItem this[int id] { get { return _dataArray[id]; } }

		public CombatSkillItem GetItem(short id) { if (id >= 0 && id < _dataArray.Count) return _dataArray[id]; else return null; }

		public List<short> GetAllKeys() { return _dataArray.Where(item => item != null).Select(item => item.TemplateId).ToList(); }

		public int Count { get { return _dataArray.Count; } }

		public void Iterate(Func<CombatSkillItem, bool> iterateFunc)
		{
			if (iterateFunc == null)
				return;
			foreach (CombatSkillItem item in _dataArray)
			{
				if (item == null)
					continue;
				if (!iterateFunc(item))
					break;
			}
		}

		IEnumerator<CombatSkillItem> IEnumerable<CombatSkillItem>.GetEnumerator()
		{
			return _dataArray.GetEnumerator();
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return _dataArray.GetEnumerator();
		}

		private void AddNullSlots(int count)
		{
			for (int i = 0; i < count; i++)
				_dataArray.Add(null);
		}
	}
}
