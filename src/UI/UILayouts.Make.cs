using GameData.Domains.Character;
using TMPro;
using UnityEngine;

internal static partial class UILayouts
{
	/// <summary>
	/// The making panel: the tabs (keyed by UIMakeTab) with the arrows between them, the bag/storage
	/// toggles of each list (the bag on), the lists and slot row inside their frames, one resource
	/// cell per resource type (named by it) with the pile's sprite templates, the effects with their
	/// particles, and the labels inside their frames.
	/// </summary>
	internal static void Make(UIBase ui)
	{
		Refers tabPanel = ui.CGet<Refers>("TabPanel");
		tabPanel.gameObject.AddComponent<CToggleGroup>();
		foreach (UI_Make.UIMakeTab tab in new[] { UI_Make.UIMakeTab.Make, UI_Make.UIMakeTab.Repair, UI_Make.UIMakeTab.Poison, UI_Make.UIMakeTab.RemovePoison, UI_Make.UIMakeTab.Refine })
		{
			GameObject toggle = Child(tab.ToString(), tabPanel.transform);
			toggle.AddComponent<CToggle>().Key = (int)tab;
			MonoJoint arrow = tabPanel.CGet<MonoJoint>(((int)tab).ToString());
			arrow.Target = toggle.transform;
		}
		foreach (string group in new[] { "ToolTogGroup", "SlotTogGroup", "EquipTogGroup", "MaterialTogGroup" })
		{
			CToggleGroup toggles = ui.CGet<CToggleGroup>(group);
			CToggle bag = Child("Bag", toggles.transform).AddComponent<CToggle>();
			bag.SetIsOnWithoutNotify(true);
			Child("Storage", toggles.transform).AddComponent<CToggle>().Key = 1;
		}
		foreach (string list in new[] { "ItemViewMaterial", "ItemViewEquip", "ItemViewTools", "ItemViewSlot" })
			ui.Keep(list, Child(list, ui.CGet<GameObject>(list + "Frame").transform).AddComponent<ItemScrollView>());
		ui.Keep("SlotTemplate", Child("SlotTemplate", ui.CGet<GameObject>("Slots").transform).AddComponent<Refers>());
		// The Make tab's toggle shows the make group, the resource total among it, only while it is on.
		Refers make = ui.CGet<Refers>("Make");
		make.gameObject.SetActive(false);
		tabPanel.transform.Find(nameof(UI_Make.UIMakeTab.Make)).GetComponent<CToggle>().onValueChanged.AddListener(make.gameObject.SetActive);
		ui.Keep("TotalCountLabelFrame", Child("TotalCountLabelFrame", make.transform));
		foreach (string label in new[] { "TotalCountLabel", "ToolDurabilityText", "ToolAddAttainmentText" })
			ui.Keep(label, Child(label, ui.CGet<GameObject>(label + "Frame").transform).AddComponent<TextMeshProUGUI>());
		make.Keep("TimeLabel", Child("TimeLabel", make.CGet<GameObject>("TimeFrame").transform).AddComponent<TextMeshProUGUI>());
		Refers resources = ui.CGet<Refers>("RequireResourceList");
		Transform pile = make.CGet<Refers>("Template").transform;
		for (int type = 0; type < ResourceInts.Count; type++)
		{
			Child(type.ToString(), resources.transform).AddComponent<Refers>();
			Child(type.ToString(), pile).AddComponent<SpriteRenderer>().sprite = new Sprite($"make_resource_{type}");
		}
		GameObject center = Child("Center", ui.CGet<GameObject>("Effects").transform);
		center.AddComponent<ParticleSystem>();
		center.AddComponent<ParticleSystemRenderer>();
		center.AddComponent<ParticleEventHandler>();
		Refers effects = ui.CGet<Refers>("EffectList");
		foreach (string effect in new[] { "eff_makingsystem_ui_zhizuo_xiuli", "eff_makingsystem_ui_zhizuo_huolianshi", "eff_makingsystem_ui_zhizuo_mugongfang", "eff_makingsystem_ui_zhizuo_qiaojiangwu", "eff_makingsystem_ui_zhizuo_shijiao", "eff_makingsystem_ui_zhizuo_xiulou", "eff_makingsystem_ui_zhizuo_yaofang", "eff_makingsystem_ui_zhizuo_youshi" })
		{
			Refers particles = effects.CGet<Refers>(effect);
			particles.gameObject.AddComponent<ParticleSystem>();
			particles.gameObject.AddComponent<ParticleSystemRenderer>().sortingOrder = 10;
			particles.gameObject.AddComponent<Canvas>().sortingOrder = 20;
		}
		Refers confirm = ui.CGet<Refers>("ButtonConfirm");
		confirm.gameObject.AddComponent<CButton>();
		confirm.gameObject.AddComponent<MouseTipDisplayer>();
		ui.CGet<CButton>("ButtonCancel");
	}
}
