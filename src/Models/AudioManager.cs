using System.Collections.Generic;

/// <summary>
/// Plays the game's audio. Nothing is heard here: it records the music, ambience and sounds it was
/// asked to play.
/// </summary>
public class AudioManager
{
	/// <summary>
	/// The silent track that stands for "no music" or "no ambience".
	/// </summary>
	public const string DummyAudioName = "Dummy";

	public static AudioManager Instance => SingletonObject.getInstance<AudioManager>();

	public string Music { get; private set; }

	public string Ambience { get; private set; }

	/// <summary>
	/// The sounds played, in order.
	/// </summary>
	public List<(string Name, bool Loop)> Sounds { get; } = new List<(string, bool)>();

	public void PlaySound(string name, bool loop)
	{
		Sounds.Add((name, loop));
	}

	public void PlayMusic(string name, float fadeTime, int volume)
	{
		Music = name;
	}

	public void PlayAmbience(string name, float fadeTime, int volume)
	{
		Ambience = name;
	}
}
