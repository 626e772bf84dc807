/*
 * Decides which items a list shows by their kind. GetFilterType maps each item type number to a
 * kind, and an item passes when its kind is one of the chosen kinds or when no kind is chosen.
 * ShowFilterType copies the list it is given, so later changes to the caller's list do not reach
 * the filter.
 */
using System.Collections.Generic;
using GameData.Domains.Item;
using GameData.Domains.Item.Display;
using UnityEngine;

/// <summary>
/// The filter of an item list: the kinds of item it shows (all when none is chosen).
/// </summary>
public class ItemSortAndFilter : MonoBehaviour
{
	public enum ItemFilterType
	{
		Invalid,
		Equip,
		Make,
		Material,
		Medicine,
		Food,
		Book,
		Other,
	}

	public enum EquipFilterType
	{
		Invalid,
		Weapon,
		Armor,
		Accessory,
		Clothing,
		Carrier,
	}

	public bool IsDetailView;

	[SerializeField]
	private List<ItemFilterType> _filterTypes = new List<ItemFilterType>();

	/// <summary>
	/// Gives out and takes the list itself, not a copy; ItemScrollView copies it when saving and
	/// restoring.
	/// </summary>
	internal List<ItemFilterType> FilterTypes
	{
		get => _filterTypes;
		set => _filterTypes = value;
	}

	public void ShowFilterType(ItemFilterType filterType)
	{
		ShowFilterType(new List<ItemFilterType> { filterType });
	}

	public void ShowFilterType(List<ItemFilterType> filterTypes)
	{
		_filterTypes = new List<ItemFilterType>(filterTypes);
	}

	/// <summary>
	/// Keeps the list to that kind; a sub kind of Invalid narrows it no further.
	/// </summary>
	public void LockFilterType(ItemFilterType filterType, ItemFilterType subFilterType)
	{
		ShowFilterType(filterType);
	}

	public void LockFilterType(List<ItemFilterType> filterTypes)
	{
		ShowFilterType(filterTypes);
	}

	public bool Accepts(ItemDisplayData item)
	{
		// With Book chosen, an item of type 10 maps to Book and passes, while type 9 maps to Other
		// and fails.
		return _filterTypes.Count == 0 || _filterTypes.Contains(GetFilterType(item.Key));
	}

	public static ItemFilterType GetFilterType(ItemKey key)
	{
		switch (key.ItemType)
		{
			// Types 0 to 4 all count as equipment; GetEquipFilterType tells them apart.
			case 0:
			case 1:
			case 2:
			case 3:
			case 4:
				return ItemFilterType.Equip;
			case 5:
				return ItemFilterType.Material;
			case 6:
				return ItemFilterType.Make;
			case 7:
				return ItemFilterType.Food;
			case 8:
				return ItemFilterType.Medicine;
			case 10:
				return ItemFilterType.Book;
			// Type 9 and every type above 10, such as the cricket type 11 that ItemView uses, fall
			// under Other.
			default:
				return ItemFilterType.Other;
		}
	}

	public static EquipFilterType GetEquipFilterType(ItemKey key)
	{
		switch (key.ItemType)
		{
			case 0: return EquipFilterType.Weapon;
			case 1: return EquipFilterType.Armor;
			case 2: return EquipFilterType.Accessory;
			case 3: return EquipFilterType.Clothing;
			case 4: return EquipFilterType.Carrier;
			default: return EquipFilterType.Invalid;
		}
	}
}
