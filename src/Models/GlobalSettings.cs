/// <summary>
/// The player's settings that outlive a game: the tutorial chapters completed and whether music
/// plays.
/// </summary>
public class GlobalSettings
{
	public int CompletedChapters { get; set; }

	public bool BgmOn { get; set; } = true;
}
