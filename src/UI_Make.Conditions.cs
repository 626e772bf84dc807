using System;
using System.Collections.Generic;
using System.Linq;
using Config;
using GameData.Domains.Building;
using GameData.Domains.Character;
using GameData.Domains.Item;
using GameData.Domains.Item.Display;
using TMPro;
using UnityEngine;

/// <summary>
/// The other part of UI_Make: the repair target list, the make subtype and resources, the make
/// result, and the condition checks, the only code that lets Confirm be pressed.
/// </summary>
public partial class UI_Make
{
	/// <summary>
	/// A make may use at most this many times the resources it needs, in all.
	/// </summary>
	private const int MakeResourceMaxMultiple = 2;

	/// <summary>
	/// Repair targets: damaged items the tab's life skill mends, from the bag (carried and worn) or
	/// from storage.
	/// </summary>
	private void ChangeCurrentTargetOnRepair(ItemDisplayData target)
	{
		this._currentTarget = target;
		this._itemCacheTargets.Clear();
		IEnumerable<ItemDisplayData> items = (this._equipTogGroup.GetActive().Key == 0) ? this._inventoryItems.Concat(this._equipmentItems) : this._warehouseItems;
		this._itemCacheTargets.AddRange(from d in items
		where d.Key.IsValid() && d.Durability < d.MaxDurability && (target == null || !d.Key.Equals(target.Key)) && ItemTemplateHelper.GetCraftRequiredLifeSkillType(d.Key.ItemType, d.Key.TemplateId) == this._curLifeSkillType
		select d);
		this._itemViewEquip.SetItemList(ref this._itemCacheTargets, false, null, false, null);
		this._itemViewEquip.ReRender();
	}

	/// <summary>
	/// Picking a subtype makes the make manual (that subtype for every item); with none picked the
	/// subtype of each item is drawn from the type's list.
	/// </summary>
	private void SelectMakeItemSubType(int toggleIndex, bool isOn)
	{
		this._curMakeItemSubToggleIndex = isOn ? toggleIndex : -1;
		this._makeItemSubTypeId = isOn ? this._makeItemSubtypeIdList[toggleIndex] : (short)-1;
		this._makeIsManual = isOn;
		this._curMakeResourceCountInts = null;
		this.ClearResourceSprite();
		if (isOn)
			this.RefreshMakeTip();
		else
			this.CGet<Refers>("Make").CGet<Refers>("Preview").gameObject.SetActive(false);
		this.PlayCenterAnim(false, false);
		this.CheckCondition();
	}

	/// <summary>
	/// The subtype whose needs count: the picked one, else the first of the type.
	/// </summary>
	private MakeItemSubTypeItem RequirementSubType => Config.MakeItemSubType.Instance[(this._makeItemSubTypeId != -1) ? this._makeItemSubTypeId : this._makeItemSubtypeIdList[0]];

	/// <summary>
	/// Works out what the make needs and may use: each resource the subtype needs per item times the
	/// count, at most what the player owns, and in all at most MakeResourceMaxMultiple times the
	/// need. The amounts chosen start at the need and stay within those bounds.
	/// </summary>
	private void UpdateMakeResources()
	{
		int[] perItem = this.RequirementSubType.RequiredResources;
		this._makeRequiredResourceInts = new ResourceInts();
		this._maxMakeResourceCountInts = new ResourceInts();
		int totalRequired = 0;
		for (int i = 0; i < ResourceInts.Count; i++)
		{
			this._makeRequiredResourceInts[i] = perItem[i] * this._makeCount;
			totalRequired += this._makeRequiredResourceInts[i];
		}
		this._maxMakeResourceTotalCount = (short)(totalRequired * MakeResourceMaxMultiple);
		ResourceInts previous = this._curMakeResourceCountInts;
		this._curMakeResourceCountInts = new ResourceInts();
		this._curMakeResourceTotalCount = 0;
		for (int i = 0; i < ResourceInts.Count; i++)
		{
			int owned = (this._resources != null) ? this._resources[i] : 0;
			this._maxMakeResourceCountInts[i] = Math.Min(owned, this._maxMakeResourceTotalCount);
			int chosen = (previous != null) ? previous[i] : 0;
			this._curMakeResourceCountInts[i] = Math.Max(chosen, this._makeRequiredResourceInts[i]);
			this._curMakeResourceTotalCount += (short)this._curMakeResourceCountInts[i];
		}
		this.RefreshMakeResourceList();
	}

	/// <summary>
	/// Shows each needed resource's cell with the amount chosen, and the total.
	/// </summary>
	private void RefreshMakeResourceList()
	{
		for (int i = 0; i < this._makeRequireResourceList.transform.childCount; i++)
		{
			Refers cell = this._makeRequireResourceList.transform.GetChild(i).GetComponent<Refers>();
			int type = int.Parse(cell.name);
			cell.gameObject.SetActive(this._makeRequiredResourceInts[type] > 0);
			cell.CGet<TextMeshProUGUI>("Count").text = $"{this._curMakeResourceCountInts[type]}/{this._makeRequiredResourceInts[type]}";
		}
		this._makeTotalCountLabel.text = $"{this._curMakeResourceTotalCount}/{this._maxMakeResourceTotalCount}";
	}

	/// <summary>
	/// A resource cell's More and Less (the cell's name is its resource type) move the amount used
	/// by the need of one item, within what UpdateMakeResources allows; each portion above the need
	/// shows as one more sprite of that resource on the pile.
	/// </summary>
	private void ChangeMakeResourceCount(string resourceKey, bool isMore)
	{
		if (this._curMakeResourceCountInts == null)
			return;
		int type = int.Parse(resourceKey);
		int step = this.RequirementSubType.RequiredResources[type] * (isMore ? 1 : -1);
		int value = this._curMakeResourceCountInts[type] + step;
		if (step == 0 || value < this._makeRequiredResourceInts[type] || value > this._maxMakeResourceCountInts[type] || this._curMakeResourceTotalCount + step > this._maxMakeResourceTotalCount)
			return;
		this._curMakeResourceCountInts[type] = value;
		this._curMakeResourceTotalCount += (short)step;
		if (!this._makeResourceSpriteDict.TryGetValue(resourceKey, out List<GameObject> sprites))
			this._makeResourceSpriteDict[resourceKey] = sprites = new List<GameObject>();
		if (isMore)
		{
			Refers make = base.CGet<Refers>("Make");
			GameObject sprite = UnityEngine.Object.Instantiate<GameObject>(make.CGet<Refers>("Template").transform.GetChild(type).gameObject, make.CGet<GameObject>("Pool").transform);
			sprite.SetActive(true);
			sprites.Add(sprite);
		}
		else
		{
			UnityEngine.Object.Destroy(sprites[sprites.Count - 1]);
			sprites.RemoveAt(sprites.Count - 1);
		}
		this.RefreshMakeResourceList();
		this.CheckCondition();
	}

	/// <summary>
	/// The made item: the material as the life skill turns it (MakeResultTemplateId), of the grade
	/// its row gives, asking the subtype's attainment.
	/// </summary>
	private UI_Make.MakeResult GetMakeResult()
	{
		MakeItemSubTypeItem subType = this.RequirementSubType;
		short templateId = this.MakeResultTemplateId;
		UI_Make.MakeResultItem item = new UI_Make.MakeResultItem(subType.RequiredAttainment, Config.Material.Instance[templateId].Grade, templateId);
		string buildingName = this.IsInDoor && this._blockData != null ? LocalStringManager.GetConfig("Building_language", this._blockData.TemplateId) : string.Empty;
		return new UI_Make.MakeResult(0, new[] { item }, subType.Result.ItemType, buildingName);
	}

	/// <summary>
	/// A held job allows only collecting, once it is done. Otherwise making needs a material, a tool
	/// lasting the count, a type, the resources and the attainment the result asks.
	/// </summary>
	private void CheckMakeCondition()
	{
		this._buttonConfirm.interactable = false;
		if (this.NeedLockOnMaking)
		{
			bool done = this._makeItemData.LeftTime == 0;
			this._buttonConfirm.GetComponent<Refers>().CGet<GameObject>("Start").SetActive(!done);
			this._buttonConfirm.GetComponent<Refers>().CGet<GameObject>("Get").SetActive(done);
			this.SetConfirmButtonTip(done ? LanguageKey.LK_Making_State_Finished : LanguageKey.LK_Making_State_Making, true, TipType.SingleDesc, null);
			this._buttonConfirm.interactable = done;
			return;
		}
		this._confirmNormalLabel.text = LocalStringManager.GetFormat(LanguageKey.LK_Making_Times, new object[] { this._makeCount });
		this._confirmDisableLabel.text = this._confirmNormalLabel.text;
		this._requireLifeSkillList.gameObject.SetActive(false);
		if (!this.Needs(this._currentTarget != null, LanguageKey.LK_Make_Material_Not_Selected))
			return;
		if (this._currentTool != null)
		{
			this._makeButtonPrev.interactable = this._makeCount > 1;
			this._makeButtonNext.interactable = this._makeCount < this._currentTool.Durability;
		}
		if (!this.Needs(this._makeItemTypeId != -1, LanguageKey.LK_Making_Not_Select_Tips))
			return;
		this.UpdateMakeResources();
		// One day an item, as the backend keeps the job.
		this._makeTime = this._makeCount;
		this._makeTimeLabel.text = LocalStringManager.GetFormat(LanguageKey.LK_Making_Cost_Time, new object[] { this._makeTime });
		if (!this.CheckTool(this._makeCount) || !this.Needs(Enumerable.Range(0, ResourceInts.Count).All(i => this._curMakeResourceCountInts[i] <= this._maxMakeResourceCountInts[i]), LanguageKey.LK_Making_Resource_Not_Enough))
			return;
		int required = this.GetMakeResult().TargetResultItem.LifeSkillRequiredAttainment - this._attainmentRequirementReduceValue;
		int attainment = ((this._lifeSkillAttainments != null) ? this._lifeSkillAttainments[this._curLifeSkillType] : 0) + Config.CraftTool.Instance[this._currentTool.Key.TemplateId].AttainmentBonus;
		this._requireLifeSkillList.gameObject.SetActive(true);
		this._requireLifeSkillList.CGet<TextMeshProUGUI>("Require").text = LocalStringManager.GetFormat(LanguageKey.LK_Material_Require_Attainment, new object[] { required });
		this._requireLifeSkillList.CGet<TextMeshProUGUI>("Own").text = LocalStringManager.GetFormat(LanguageKey.LK_Char_Attainment, new object[] { attainment });
		this.ConfirmWhen(this.Needs(attainment >= required, LanguageKey.LK_Making_Attainment_Not_Enough), LanguageKey.LK_Making_Start_Tip_Desc);
	}

	/// <summary>
	/// Repair needs a target and a tool with durability left.
	/// </summary>
	private void CheckRepairCondition()
	{
		this.ConfirmWhen(this.Needs(this._currentTarget != null, LanguageKey.LK_Repair_Item_Not_Selected) && this.CheckTool(1), LanguageKey.LK_Repair_Start_Tip_Desc);
	}

	/// <summary>
	/// Poisoning needs a target, a poison in the slot other than the one it already carries, and a
	/// tool.
	/// </summary>
	private void CheckPoisonCondition()
	{
		this.ConfirmWhen(this.Needs(this._currentTarget != null, LanguageKey.LK_Add_Poison_Item_Not_Selected)
			&& this.Needs(this._currentSlotTemplateIds[0] != -1 && this._currentSlotTemplateIds[0] != this.KnownPoison(0), LanguageKey.LK_Add_Poison_Material_Not_Selected)
			&& this.CheckTool(1), LanguageKey.LK_Add_Item_Poison_Start_Tip_Desc);
	}

	/// <summary>
	/// Removing poison needs a poisoned target, a medicine in the slot at least the poison's grade,
	/// and a tool.
	/// </summary>
	private void CheckRemovePoisonCondition()
	{
		short medicine = this._currentSlotTemplateIds[0];
		this.ConfirmWhen(this.Needs(this._currentTarget != null, LanguageKey.LK_Remove_Poison_Item_Not_Selected)
			&& this.Needs(medicine != -1 && medicine != this.KnownPoison(0) && Config.Medicine.Instance[medicine].Grade >= ItemTemplateHelper.GetGrade(8, this._currentTarget.PoisonEffects.GetMedicineTemplateIdAt(0)), LanguageKey.LK_Remove_Poison_Material_Not_Selected)
			&& this.CheckTool(1), LanguageKey.LK_Remove_Item_Poison_Start_Tip_Desc);
	}

	/// <summary>
	/// Refining needs a target, slots that differ from what it is refined with, and a tool.
	/// </summary>
	private void CheckRefineCondition()
	{
		this.ConfirmWhen(this.Needs(this._currentTarget != null, LanguageKey.LK_Strengthen_Item_Not_Selected)
			&& this.Needs(this._currentSlotTemplateIds.Where((id, i) => id != this._currentTarget.RefiningEffects.GetMaterialTemplateIdAt(i)).Any(), LanguageKey.LK_Strengthen_Material_Not_Selected)
			&& this.CheckTool(1), LanguageKey.LK_Strengthen_Start_Tip_Desc);
	}

	/// <summary>
	/// Whether the condition holds; when it does not, the confirm tip says what is missing.
	/// </summary>
	private bool Needs(bool condition, int tipKey)
	{
		if (!condition)
			this.SetConfirmButtonTip(tipKey, true, TipType.SingleDesc, null);
		return condition;
	}

	/// <summary>
	/// Confirm can be pressed only when allowed; its tip then tells what it starts.
	/// </summary>
	private void ConfirmWhen(bool allowed, int startTipKey)
	{
		this._buttonConfirm.interactable = allowed;
		if (allowed)
			this.SetConfirmButtonTip(startTipKey, true, TipType.SingleDesc, null);
	}

	/// <summary>
	/// The target's poison in that slot as far as the player knows it, -1 when unknown or none.
	/// </summary>
	private short KnownPoison(int index)
	{
		return UI_Make.CheckIsIdentified(this._currentTarget) ? this._currentTarget.PoisonEffects.GetMedicineTemplateIdAt(index) : (short)-1;
	}
}
