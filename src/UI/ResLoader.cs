using System;
using UnityEngine;

/// <summary>
/// Loads art by its path. Art is not drawn here: a sprite or texture is a placeholder named by its
/// path, handed over at once.
/// </summary>
public static class ResLoader
{
	public static void Load<T>(string path, Action<T> onLoaded) where T : UnityEngine.Object
	{
		object art = typeof(T) == typeof(Sprite) ? new Sprite(path) : (object)new Texture2D(path);
		onLoaded((T)art);
	}
}
