using System;
using System.Collections.Generic;
using System.Linq;
using GameData.Domains.Item.Display;
using UnityEngine;

/// <summary>
/// A scrolling list of items, one ItemView each, showing the items its filter accepts. The list is
/// kept by reference, so ReRender shows its current contents; the renderer set once stays for
/// later lists. The filter chosen for a list is kept under its save key.
/// </summary>
[RequireComponent(typeof(InfinityScroll), typeof(ItemSortAndFilter))]
public class ItemScrollView : MonoBehaviour
{
	private static readonly Dictionary<string, List<ItemSortAndFilter.ItemFilterType>> _savedFilters = new Dictionary<string, List<ItemSortAndFilter.ItemFilterType>>();

	private List<ItemDisplayData> _items = new List<ItemDisplayData>();
	private List<ItemDisplayData> _shownItems = new List<ItemDisplayData>();
	private Action<ItemDisplayData, ItemView> _onRender;
	private Func<ItemDisplayData, bool> _filter;
	private Comparison<ItemDisplayData> _sort;
	private string _saveKey;

	public ItemSortAndFilter SortAndFilter => GetComponent<ItemSortAndFilter>();

	public void Init()
	{
		InfinityScroll scroll = GetComponent<InfinityScroll>();
		scroll.UseCellTemplate<ItemView>();
		scroll.OnItemRender = RenderCell;
	}

	public void SetItemList(ref List<ItemDisplayData> items, bool resetPosition = false, string saveKey = null, bool isDetailView = false,
		Action<ItemDisplayData, ItemView> onRender = null, Func<ItemDisplayData, bool> filter = null, Comparison<ItemDisplayData> sort = null)
	{
		_items = items;
		if (onRender != null)
			_onRender = onRender;
		if (filter != null)
			_filter = filter;
		if (sort != null)
			_sort = sort;
		if (saveKey != null)
		{
			_saveKey = saveKey;
			SortAndFilter.IsDetailView = isDetailView;
			if (_savedFilters.TryGetValue(saveKey, out List<ItemSortAndFilter.ItemFilterType> saved))
				SortAndFilter.FilterTypes = new List<ItemSortAndFilter.ItemFilterType>(saved);
		}
		if (resetPosition)
			GetComponent<CScrollRect>().Content.anchoredPosition = Vector2.zero;
		ReRender();
	}

	public void ReRender()
	{
		_shownItems = _items.Where(item => SortAndFilter.Accepts(item) && (_filter == null || _filter(item))).ToList();
		if (_sort != null)
			_shownItems.Sort(_sort);
		GetComponent<InfinityScroll>().UpdateData(_shownItems.Count);
	}

	/// <summary>
	/// Keeps the list's filter under its save key for the next time the list is set.
	/// </summary>
	public void SaveSortFilterSetting(bool save)
	{
		if (save && _saveKey != null)
			_savedFilters[_saveKey] = new List<ItemSortAndFilter.ItemFilterType>(SortAndFilter.FilterTypes);
	}

	private void RenderCell(int index, Refers cell)
	{
		ItemView view = (ItemView)cell;
		ItemDisplayData item = _shownItems[index];
		view.SetData(item, false, -1, false, true);
		_onRender?.Invoke(item, view);
	}
}
