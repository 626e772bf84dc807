/// <summary>
/// The video player's settings (its UI is UIElement.CgPlayer).
/// </summary>
public static class CgPlayer
{
	/// <summary>
	/// What the video is rendered to.
	/// </summary>
	public enum RenderMode : byte
	{
		RenderTexture1080P,
	}
}
