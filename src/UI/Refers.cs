using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Names the parts of a UI object. With no prefab to hold them, the first lookup of a name makes a
/// child object of that name and keeps it, so a UI's layout is made by the names its code uses; a
/// later lookup of the same name with another component type adds that component to the part.
/// </summary>
public class Refers : MonoBehaviour
{
	[SerializeField]
	private List<string> _names = new List<string>();

	[SerializeField]
	private List<Object> _objects = new List<Object>();

	public T CGet<T>(string name)
	{
		int index = _names.IndexOf(name);
		Object part = index >= 0 ? _objects[index] : null;
		if (part == null)
		{
			part = typeof(T) == typeof(Sprite) ? new Sprite(name) : UILayouts.Child(name, transform);
			Keep(name, part);
		}
		if (part is GameObject go && typeof(Component).IsAssignableFrom(typeof(T)))
			return (T)(object)(go.GetComponent(typeof(T)) ?? go.AddComponent(typeof(T)));
		return (T)(object)part;
	}

	/// <summary>
	/// The components of that type on the children of the part of that name, in order.
	/// </summary>
	public List<T> CGetList<T>(string name)
	{
		Transform list = CGet<GameObject>(name).transform;
		var items = new List<T>();
		for (int i = 0; i < list.childCount; i++)
			items.Add(list.GetChild(i).GetComponent<T>());
		return items;
	}

	/// <summary>
	/// Keeps an object as the part of that name, for parts a layout makes itself.
	/// </summary>
	public void Keep(string name, Object part)
	{
		if (part is Component component)
			part = component.gameObject;
		int index = _names.IndexOf(name);
		if (index >= 0)
			_objects[index] = part;
		else
		{
			_names.Add(name);
			_objects.Add(part);
		}
	}
}
