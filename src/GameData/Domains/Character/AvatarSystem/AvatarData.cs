namespace GameData.Domains.Character.AvatarSystem
{
	/// <summary>
	/// How a character's face looks: the hair and beard styles an avatar draws.
	/// </summary>
	public class AvatarData
	{
		public short HairId;
		public short BeardId;
	}
}
