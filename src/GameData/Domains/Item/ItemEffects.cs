namespace GameData.Domains.Item
{
	/// <summary>
	/// The materials refined into an item, one template id per refining slot (-1 for an empty one).
	/// </summary>
	public class RefiningEffects
	{
		public short[] MaterialTemplateIds = { -1, -1, -1, -1, -1 };

		public short GetMaterialTemplateIdAt(int index) => MaterialTemplateIds[index];
	}

	/// <summary>
	/// The medicines poisoned into an item, one template id per slot (-1 for an empty one), and
	/// whether the poison has been identified.
	/// </summary>
	public class PoisonEffects
	{
		public short[] MedicineTemplateIds = { -1, -1, -1 };
		public bool IsIdentified;

		public short GetMedicineTemplateIdAt(int index) => MedicineTemplateIds[index];

		public int GetTotalPoisonCount()
		{
			int count = 0;
			foreach (short id in MedicineTemplateIds)
			{
				if (id >= 0)
					count++;
			}
			return count;
		}
	}
}
