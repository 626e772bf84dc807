using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// One shared instance per model type, made on first use; a MonoBehaviour model gets an object of
/// its own in the scene. Clear starts every model afresh.
/// </summary>
public static class SingletonObject
{
	private static readonly Dictionary<Type, object> _instances = new Dictionary<Type, object>();

	public static T getInstance<T>() where T : class
	{
		if (!_instances.TryGetValue(typeof(T), out object instance) || instance is UnityEngine.Object obj && obj == null)
		{
			instance = typeof(MonoBehaviour).IsAssignableFrom(typeof(T))
				? new GameObject(typeof(T).Name).AddComponent(typeof(T))
				: Activator.CreateInstance(typeof(T));
			_instances[typeof(T)] = instance;
		}
		return (T)instance;
	}

	public static void Clear()
	{
		_instances.Clear();
	}
}
