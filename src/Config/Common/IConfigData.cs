namespace Config.Common
{
	/// <summary>
	/// A config table the start initialises once, after the text has loaded.
	/// </summary>
	public interface IConfigData
	{
		void Init();
	}
}
