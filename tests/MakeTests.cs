using System.Collections.Generic;
using System.Linq;
using Backend;
using FrameWork;
using GameData.Domains.Building;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class MakeTests
{
    private static readonly UIElement Make = UIElement.Make;

    /// <summary>
    /// The player with a forging tool (501) and an herbalist's tool (502), herbs (503, 508), poisons of
    /// grade 2 (504) and 5 (505), antidotes of grade 1 (506) and 6 (507), a damaged weapon (601), a
    /// weapon poisoned at grade 5 (602), metal for refining (603, and 604 in storage), and a building.
    /// </summary>
    private const string World = @"{
      ""TaiwuCharId"": 1, ""CurrDate"": 14, ""DaysInCurrMonth"": 10,
      ""Characters"": [ { ""Id"": 1, ""Resources"": [0, 0, 0, 0, 0, 200, 100, 0],
        ""LifeSkillAttainments"": [0, 0, 0, 0, 0, 0, 40, 0, 50, 0, 0, 0, 0, 0, 0, 0],
        ""Inventory"": [501, 502, 503, 508, 504, 505, 506, 507, 601, 602, 603] } ],
      ""Items"": [
        { ""Id"": 501, ""ItemType"": 6, ""TemplateId"": 0, ""Durability"": 20, ""MaxDurability"": 20 },
        { ""Id"": 502, ""ItemType"": 6, ""TemplateId"": 1, ""Durability"": 20, ""MaxDurability"": 20 },
        { ""Id"": 503, ""ItemType"": 5, ""TemplateId"": 197, ""Amount"": 3 },
        { ""Id"": 508, ""ItemType"": 5, ""TemplateId"": 141 },
        { ""Id"": 504, ""ItemType"": 8, ""TemplateId"": 0, ""Amount"": 2 },
        { ""Id"": 505, ""ItemType"": 8, ""TemplateId"": 1 },
        { ""Id"": 506, ""ItemType"": 8, ""TemplateId"": 2, ""Amount"": 2 },
        { ""Id"": 507, ""ItemType"": 8, ""TemplateId"": 3 },
        { ""Id"": 601, ""ItemType"": 0, ""TemplateId"": 1, ""Durability"": 20, ""MaxDurability"": 70 },
        { ""Id"": 602, ""ItemType"": 0, ""TemplateId"": 0, ""Durability"": 60, ""MaxDurability"": 60, ""Poisons"": [1, -1, -1], ""PoisonIdentified"": true },
        { ""Id"": 603, ""ItemType"": 5, ""TemplateId"": 101, ""Amount"": 3 },
        { ""Id"": 604, ""ItemType"": 5, ""TemplateId"": 102, ""Amount"": 2 }
      ],
      ""Warehouse"": [604],
      ""Buildings"": [ { ""AreaId"": 137, ""BlockId"": 12, ""Index"": 0 } ]
    }";

    private static readonly BuildingBlockKey Building = new BuildingBlockKey(137, 12, 0);

    private static void Open(UI_Make.UIMakeTab tab, sbyte lifeSkillType, bool indoors = false, string world = World)
    {
        Scene.Boot(world);
        Ui.Open(UIElement.BuildingArea);
        OpenMake(tab, lifeSkillType, indoors);
        Scene.Backend.Log.Clear();
    }

    private static void OpenMake(UI_Make.UIMakeTab tab, sbyte lifeSkillType, bool indoors)
    {
        var args = new ArgumentBox().Set("Tab", tab).Set("LifeSkillType", lifeSkillType)
            .SetObject("AllTab", new HashSet<UI_Make.UIMakeTab> { UI_Make.UIMakeTab.Make, UI_Make.UIMakeTab.Repair, UI_Make.UIMakeTab.Poison, UI_Make.UIMakeTab.RemovePoison, UI_Make.UIMakeTab.Refine });
        if (indoors)
            args.Set("BuildingBlockKey", Building).SetObject("BuildingBlockData", new BuildingBlockData { TemplateId = 5 });
        Ui.Open(Make, args);
    }

    private static int[] Listed(string list) => Enumerable.Range(0, 12)
        .Select(i => UnityEngine.EventSystems.PointerInput.Find(Make.UiBaseAs<UIBase>().gameObject, $"{list}/{i}"))
        .Where(cell => cell != null && cell.activeInHierarchy)
        .Select(cell => cell.GetComponent<ItemView>().Data.Key.Id).ToArray();

    private static bool ConfirmEnabled => Ui.Find(Make, "ButtonConfirm").GetComponent<Button>().interactable;

    private static Item Item(int id) => Scene.Backend.World.GetItem(id);

    [Fact]
    public void MakingStartsAJobThatIsCollectedOnceItsTimeIsUp()
    {
        Open(UI_Make.UIMakeTab.Make, 8, indoors: true);
        Ui.Click(Make, "ItemViewTools/0");
        Ui.Click(Make, "ItemViewMaterial/1");
        Assert.Equal("MakeItemType_language_158", Ui.Text(Make, "PageSwitchController/0/Label"));
        Ui.Click(Make, "PageSwitchController/1/Toggle");
        Ui.Click(Make, "SubTitleGroup/0");
        Ui.Click(Make, "TabPanel/Repair");
        Assert.False(Ui.Find(Make, "TotalCountLabelFrame").activeInHierarchy);
        Ui.Click(Make, "TabPanel/Make");
        Ui.Click(Make, "ItemViewTools/0");
        Ui.Click(Make, "ItemViewMaterial/0");
        Ui.Click(Make, "PageSwitchController/1/Toggle");
        Ui.Click(Make, "SubTitleGroup/0");
        Ui.Click(Make, "BtnNext");
        Ui.Click(Make, "RequireResourceList/5/ButtonMore");
        Assert.Equal("60/40", Ui.Text(Make, "RequireResourceList/5/Count"));
        Ui.Click(Make, "ButtonConfirm");
        Engine.RunFrames(2);

        Assert.Equal(new[] { "9/34 CheckMakeCondition", "9/33 StartMake" }, Scene.Backend.Log.Take(2).Select(call => call.Substring(0, call.IndexOf('('))));
        Assert.Contains("ItemList: [199, 199], ItemType: 5, MakeItemSubTypeId: 0, ResourceCount: {Items: [0, 0, 0, 0, 0, 60, 0, 0]}", Scene.Backend.Log[1]);
        Assert.False(ConfirmEnabled);

        Scene.Backend.World.DaysInCurrMonth += 2;
        Ui.Click(Make, "ButtonCancel");
        OpenMake(UI_Make.UIMakeTab.Make, 8, indoors: true);
        Assert.True(ConfirmEnabled);
        Ui.Click(Make, "ButtonConfirm");
        Engine.RunFrames(2);
        Assert.Equal("acquire_mingcheng_7", Ui.Find(UIElement.GetItem, "Title/Name").GetComponent<CImage>().sprite.name);
        Assert.Equal(199, Ui.Find(UIElement.GetItem, "ItemScroll/0").GetComponent<ItemView>().Data.Key.TemplateId);
        Assert.Contains("12/27 OnMakeItemsCollected({AreaId: 137, BlockId: 12, BuildingBlockIndex: 0}, 5, True)", Scene.Backend.Log);

        Ui.Click(Make, "ItemViewMaterial/0");
        Ui.Click(Make, "PageSwitchController/1/Toggle");
        Ui.Click(Make, "SubTitleGroup/0");
        Ui.Click(Make, "ButtonCancel");
        OpenMake(UI_Make.UIMakeTab.Make, 8, indoors: true);
        Assert.False(Ui.Find(Make, "ItemViewTargetSelected").activeSelf);
    }

    [Fact]
    public void RepairRestoresTheItemsDurability()
    {
        Open(UI_Make.UIMakeTab.Repair, 6);
        Assert.Equal(new[] { 601 }, Listed("ItemViewEquip"));
        Ui.Click(Make, "ItemViewTools/0");
        Ui.Click(Make, "ItemViewEquip/0");
        Ui.Click(Make, "ButtonConfirm");
        Engine.RunFrames(2);

        Assert.Equal(new[] { "9/38 CheckRepairCondition", "9/37 Repair" }, Scene.Backend.Log.Take(2).Select(call => call.Substring(0, call.IndexOf('('))));
        Assert.Equal("9/37 Repair(1, 6/0#501, 0/1#601)", Scene.Backend.Log[1]);
        Assert.Equal("acquire_mingcheng_11", Ui.Find(UIElement.GetItem, "Title/Name").GetComponent<CImage>().sprite.name);
        Assert.Equal("<color=#D8D8CC>70</color><color=#D8D8CC>/70</color>", Ui.Text(UIElement.GetItem, "ItemScroll/0/Count"));
    }

    [Fact]
    public void PoisoningAddsThePoisonAndAWeakerPoisonFailsWithADialog()
    {
        Open(UI_Make.UIMakeTab.Poison, 8);
        Ui.Click(Make, "ItemViewTools/0");
        Ui.Click(Make, "ItemViewMaterial/0");
        Assert.Equal(601, Ui.Find(Make, "ItemViewTargetSelected").GetComponent<ItemView>().Data.Key.Id);
        Ui.Click(Make, "ItemViewSlot/0");
        Ui.Click(Make, "ButtonConfirm");
        Engine.RunFrames(2);
        Assert.Equal(0, Item(601).Poisons[0]);
        Assert.Equal(1, Item(504).Amount);
        Assert.True(UIElement.GetItem.Exist);

        UIManager.Instance.HideUI(UIElement.GetItem);
        Ui.Click(Make, "ItemViewMaterial/0");
        Assert.Equal(602, Ui.Find(Make, "ItemViewTargetSelected").GetComponent<ItemView>().Data.Key.Id);
        Ui.Click(Make, "ItemViewSlot/0");
        Ui.Click(Make, "ButtonConfirm");
        Engine.RunFrames(2);
        Assert.True(UIElement.Dialog.Exist);
        Assert.Equal(1, Item(602).Poisons[0]);
    }

    [Fact]
    public void AStrongEnoughAntidoteRemovesThePoisonAndAWeakerOneIsLocked()
    {
        Open(UI_Make.UIMakeTab.RemovePoison, 8);
        Ui.Click(Make, "ItemViewTools/0");
        Ui.Click(Make, "ItemViewMaterial/0");
        Assert.True(Ui.Find(Make, "ItemViewSlot/0").GetComponent<ItemView>().IsLocked());
        Ui.Click(Make, "ItemViewSlot/0");
        Assert.False(ConfirmEnabled);
        Ui.Click(Make, "ItemViewSlot/1");
        Ui.Click(Make, "ButtonConfirm");
        Engine.RunFrames(2);

        Assert.Equal(new[] { "9/42 CheckRemovePoisonCondition", "9/41 RemovePoison" }, Scene.Backend.Log.Take(2).Select(call => call.Substring(0, call.IndexOf('('))));
        Assert.Equal("9/41 RemovePoison(1, 6/1#502, 0/0#602, 8/3#507)", Scene.Backend.Log[1]);
    }

    [Fact]
    public void RefiningStoresTheMaterialsPutInTheSlots()
    {
        Open(UI_Make.UIMakeTab.Refine, 6);
        Ui.Click(Make, "ItemViewTools/0");
        Ui.Click(Make, "ItemViewEquip/0");
        Ui.Click(Make, "ItemViewSlot/0");
        Ui.Click(Make, "ItemViewSlot/0");
        Ui.Click(Make, "Slots/1/ItemView");
        Assert.Equal("2", Ui.Text(Make, "ItemViewSlot/0/Count"));
        Ui.Click(Make, "ButtonConfirm");
        Engine.RunFrames(2);

        Assert.Equal(new[] { "9/44 CheckRefineCondition", "9/43 Refine" }, Scene.Backend.Log.Take(2).Select(call => call.Substring(0, call.IndexOf('('))));
        Assert.Equal("9/43 Refine(1, 6/0#501, 0/1#601, [5/101#603, -1/-1#-1, 5/-1#-1, 5/-1#-1, 5/-1#-1], [5/101#603], [])", Scene.Backend.Log[1]);
    }

    [Fact]
    public void SwitchingTabsAndSourcesRebuildsTheListsAndCancelCloses()
    {
        Open(UI_Make.UIMakeTab.Refine, 6);
        Assert.Equal(new[] { 603 }, Listed("ItemViewSlot"));
        Ui.Click(Make, "SlotTogGroup/Storage");
        Assert.Equal(new[] { 604 }, Listed("ItemViewSlot"));
        Ui.Click(Make, "TabPanel/Repair");
        Assert.False(Ui.Find(Make, "ItemViewSlotFrame").activeSelf);
        Assert.Equal(new[] { 601 }, Listed("ItemViewEquip"));
        Ui.Click(Make, "ButtonCancel");
        Engine.RunFrames(2);
        Assert.False(Make.Exist);
        OpenMake(UI_Make.UIMakeTab.Refine, 6, indoors: false);
        Assert.True(Ui.Find(Make, "TabPanel/Refine").GetComponent<CToggle>().isOn);
    }

    [Fact]
    public void ConfirmStaysOffWithoutAToolAndWithTooLittleDurability()
    {
        Open(UI_Make.UIMakeTab.Repair, 6, world: World.Replace(@"""Durability"": 20, ""MaxDurability"": 20 },", @"""Durability"": 0, ""MaxDurability"": 20 },"));
        Ui.Click(Make, "ItemViewEquip/0");
        Assert.False(ConfirmEnabled);
        Assert.Equal("未选择工具", Ui.Find(Make, "ButtonConfirm").GetComponent<MouseTipDisplayer>().PresetParam[0]);
        Ui.Click(Make, "ItemViewTools/0");
        Assert.False(ConfirmEnabled);
        Assert.Equal("工具耐久不足", Ui.Find(Make, "ButtonConfirm").GetComponent<MouseTipDisplayer>().PresetParam[0]);
    }
}
