using System.Collections.Generic;
using Config.Common;

namespace Config
{
	public partial class SkillBook : ConfigTable<SkillBookItem>
	{
		public static SkillBook Instance = new SkillBook();

		public override void Init()
		{
			_dataArray = new List<SkillBookItem>(808);
			// Batches 0, 2, 4 and 5 are not part of this project; their ids keep null slots so
			// every present row stays at the index of its id.
			AddNullSlots(101);
			CreateItems1();
			AddNullSlots(101);
			CreateItems3();
			AddNullSlots(202);
			CreateItems6();
			CreateItems7();
		}
	}
}
