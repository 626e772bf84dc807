using GameData.Domains.Character.AvatarSystem;
using GameData.Domains.Character.Display;
using UnityEngine;
using UnityEngine.UI;

namespace UICommon.Character.Avatar
{
	/// <summary>
	/// A character's face. Art is not drawn: its sprite is a placeholder named after what it shows.
	/// </summary>
	public class Avatar : Image
	{
		public void Refresh(CharacterDisplayData data)
		{
			sprite = new Sprite($"avatar_{data.CharacterId}");
		}

		public void Refresh(AvatarData data, int size)
		{
			sprite = new Sprite($"avatar_hair{data.HairId}_beard{data.BeardId}");
		}

		public void ResetToBlank()
		{
			sprite = null;
		}
	}
}
