using System;
using GameData.Domains.Item;
using GameData.Domains.Item.Display;
using FrameWork;
using TMPro;
using UnityEngine;

/// <summary>
/// Shows one item: icon over its grade back, name (a cricket's through its CricketView), count or
/// durability, and its tooltip. Clicks and
/// the pointer entering or leaving run the events set on it; a locked view shows its lock.
/// </summary>
[RequireComponent(typeof(CButton), typeof(DragDrop), typeof(MouseTipDisplayer), typeof(PointerTrigger), typeof(CanvasGroup))]
public class ItemView : Refers
{
	private const sbyte CricketItemType = 11;

	private Action _onClick;
	private Action _onEnter;
	private Action _onExit;
	private bool _locked;

	public ItemDisplayData Data { get; private set; }

	private void Awake()
	{
		GetComponent<CButton>().ClearAndAddListener(() => _onClick?.Invoke());
		PointerTrigger trigger = GetComponent<PointerTrigger>();
		trigger.EnterEvent.AddListener(() => _onEnter?.Invoke());
		trigger.ExitEvent.AddListener(() => _onExit?.Invoke());
		MakeParts();
	}

	/// <summary>
	/// The item tip is off while the PointerTrigger is, leaving the pointer to the tips over the
	/// view; SetData turns it on again.
	/// </summary>
	private void Update()
	{
		if (!GetComponent<PointerTrigger>().enabled)
			GetComponent<MouseTipDisplayer>().enabled = false;
	}

	/// <summary>
	/// The icon inside its back and the count inside its box; a view can be filled before it wakes.
	/// </summary>
	private void MakeParts()
	{
		Transform iconBack = CGet<CImage>("IconBack").transform;
		if (iconBack.Find("Icon") != null)
			return;
		Keep("Icon", UILayouts.Child("Icon", iconBack).AddComponent<CImage>());
		Keep("Count", UILayouts.Child("Count", CGet<GameObject>("CountBack").transform).AddComponent<TextMeshProUGUI>());
	}

	/// <summary>
	/// Shows the item. amount -1 shows the item's own count (a stack's amount, or durability);
	/// showUsing marks an item in use; the tooltip shows the item, or the given tip arguments.
	/// </summary>
	public void SetData(ItemDisplayData data, bool showUsing, int amount, bool hideCount, bool enableTip, ArgumentBox tipArgs = null)
	{
		MakeParts();
		Data = data;
		ItemKey key = data.Key;
		bool valid = key.IsValid();
		sbyte grade = valid ? ItemTemplateHelper.GetGrade(key.ItemType, key.TemplateId) : (sbyte)0;
		CGet<CImage>("IconBack").SetSprite(valid ? GetGradeIcon(grade) : "itemback_empty");
		CGet<CImage>("Icon").SetSprite(valid ? ItemTemplateHelper.GetIcon(key.ItemType, key.TemplateId) : null);
		CGet<TextMeshProUGUI>("Name").text = valid ? ItemTemplateHelper.GetName(key.ItemType, key.TemplateId) : "";
		if (key.ItemType == CricketItemType)
			CGet<CricketView>("CricketView").SetCricketData(data.CricketColorId, data.CricketPartId, true, null);
		TextMeshProUGUI count = CGet<TextMeshProUGUI>("Count");
		count.transform.parent.gameObject.SetActive(valid && !hideCount);
		if (amount >= 0)
			count.text = amount.ToString();
		else
			count.text = valid && ItemTemplateHelper.IsStackable(key.ItemType, key.TemplateId) ? data.Amount.ToString() : $"{data.Durability}/{data.MaxDurability}";
		CGet<GameObject>("Using").SetActive(showUsing && data.UsingType != ItemDisplayData.ItemUsingType.Invalid);
		MouseTipDisplayer tip = GetComponent<MouseTipDisplayer>();
		tip.enabled = enableTip && valid;
		if (valid)
			tip.Type = MouseTipManager.ItemTypeToTipType[key.ItemType];
		tip.RuntimeParam = tipArgs ?? new ArgumentBox().SetObject("ItemData", data);
	}

	public void SetLocked(bool locked)
	{
		_locked = locked;
		CGet<GameObject>("Lock").SetActive(locked);
	}

	public bool IsLocked()
	{
		return _locked;
	}

	public void SetInteractable(bool interactable)
	{
		GetComponent<CButton>().interactable = interactable;
	}

	public void SetHighLight(bool highLight)
	{
		CGet<GameObject>("HighLight").SetActive(highLight);
	}

	public void SetClickEvent(Action onClick)
	{
		_onClick = onClick;
	}

	public void SetEnterEvent(Action onEnter)
	{
		_onEnter = onEnter;
	}

	public void SetExitEvent(Action onExit)
	{
		_onExit = onExit;
	}

	public static string GetGradeIcon(sbyte grade)
	{
		return $"ui_item_grade_{grade}";
	}

	/// <summary>
	/// The colour a durability is written in: red at or below half the maximum.
	/// </summary>
	public static string GetColorNameByDurable(short durability, short maxDurability)
	{
		return durability <= maxDurability / 2 ? "brightred" : "lightwhite";
	}
}
