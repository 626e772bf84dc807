using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// A scrolling list of cells made from a template, one per entry, named by their index under the
/// content; OnItemRender fills cell i for entry i.
/// </summary>
[RequireComponent(typeof(CScrollRect))]
public class InfinityScroll : MonoBehaviour
{
	public Action<int, Refers> OnItemRender;

	[SerializeField]
	private Refers _cellTemplate;

	private readonly List<Refers> _cells = new List<Refers>();

	private int _count;

	/// <summary>
	/// The cells' template, a T kept inactive beside the content; made on first use.
	/// </summary>
	public T UseCellTemplate<T>() where T : Refers
	{
		if (_cellTemplate == null)
		{
			var template = new GameObject("Template");
			template.SetActive(false);
			template.transform.SetParent(transform, false);
			_cellTemplate = template.AddComponent<T>();
		}
		return (T)_cellTemplate;
	}

	public void UpdateData(int count)
	{
		Transform content = GetComponent<CScrollRect>().Content;
		Refers template = UseCellTemplate<Refers>();
		while (_cells.Count < count)
		{
			Refers cell = Instantiate(template, content);
			cell.name = _cells.Count.ToString();
			_cells.Add(cell);
		}
		_count = count;
		for (int i = 0; i < _cells.Count; i++)
			_cells[i].gameObject.SetActive(i < count);
		ReRender();
	}

	public Refers GetActiveCell(int index)
	{
		return index >= 0 && index < _count ? _cells[index] : null;
	}

	public void ReRender()
	{
		for (int i = 0; i < _count; i++)
			OnItemRender?.Invoke(i, _cells[i]);
	}
}
