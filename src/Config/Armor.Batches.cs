namespace Config
{
	public partial class Armor
	{
		// Batches 0 to 4 (ids 0 to 504) are not part of this project. Each appends null slots for
		// its 101 ids, so CreateItems5 still lands id 505 at index 505.
		private void CreateItems0() { AddNullSlots(101); }
		private void CreateItems1() { AddNullSlots(101); }
		private void CreateItems2() { AddNullSlots(101); }
		private void CreateItems3() { AddNullSlots(101); }
		private void CreateItems4() { AddNullSlots(101); }

		private void AddNullSlots(int count)
		{
			for (int i = 0; i < count; i++)
				_dataArray.Add(null);
		}
	}
}
