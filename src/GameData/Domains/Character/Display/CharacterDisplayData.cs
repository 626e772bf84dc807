namespace GameData.Domains.Character.Display
{
	/// <summary>
	/// What the UI shows of a character.
	/// </summary>
	public class CharacterDisplayData
	{
		public int CharacterId;
		public FullName FullName;
		public string MonasticTitle;
		public sbyte Gender;
		public short CurrAge;
		public int BirthDate;
		public OrganizationInfo OrgInfo;
		public sbyte BehaviorType;
		public short FavorabilityToTaiwu;
	}
}
