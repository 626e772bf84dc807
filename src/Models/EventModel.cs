using GameData.GameDataBridge;

/// <summary>
/// The state of the game's event flow on the client: the listener its calls to the backend are
/// made with, and the picture an event shows.
/// </summary>
public class EventModel
{
	public EventModel()
	{
		// The event flow's calls return nothing the client keeps.
		ListenerId = GameDataBridge.AddListener(notifications => { });
	}

	public int ListenerId { get; }

	public string CgTexturePath { get; private set; }

	/// <summary>
	/// Seconds the picture is shown.
	/// </summary>
	public float CgShowTime { get; private set; }

	public void SetEventCgData(string texturePath, float allShowTime)
	{
		CgTexturePath = texturePath;
		CgShowTime = allShowTime;
	}
}
