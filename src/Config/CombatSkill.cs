/*
 * Serializable collection of CombatSkillItem entries, kept in a private list, with a static field
 * for one shared instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Config.Common;
using UnityEngine;

namespace Config
{
	[Serializable]
	public partial class CombatSkill : IEnumerable<CombatSkillItem>, IEnumerable, IConfigData
	{
		public static CombatSkill Instance;

		private List<CombatSkillItem> _dataArray;
	}
}
