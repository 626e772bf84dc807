using TMPro;

/// <summary>
/// The game master's window; while shown it is Instance and logs the messages it is given.
/// </summary>
public class UI_GMWindow : UIBase
{
	public static UI_GMWindow Instance { get; private set; }

	private void OnEnable()
	{
		Instance = this;
	}

	private void OnDisable()
	{
		Instance = null;
	}

	public void Log(string message)
	{
		TextMeshProUGUI log = CGet<TextMeshProUGUI>("Log");
		log.text = string.IsNullOrEmpty(log.text) ? message : log.text + "\n" + message;
	}
}
