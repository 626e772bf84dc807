using System.Collections.Generic;
using Config.Common;

namespace Config
{
	public partial class Material : ConfigTable<MaterialItem>
	{
		public static Material Instance = new Material();

		public override void Init()
		{
			_dataArray = new List<MaterialItem>(202);
			// Batch 0 (ids 0 to 100) is not part of this project.
			AddNullSlots(101);
			CreateItems1();
		}
	}
}
