/*
 * Drives the character menu's equipment page in a booted world and checks the page's text and the
 * calls it writes to Scene.Backend.Log. Open boots the world, opens the menu for characters 1 and
 * 2, and clears the log, so each assertion sees only calls made by that test's own clicks and
 * drags. Inventory reads the item scroll back as ids, and Drag replays a whole pointer drag, so
 * both can follow each step that changes equipment.
 */
using System.Collections.Generic;
using System.Linq;
using FrameWork;
using UnityEngine;
using UnityEngine.EventSystems;
using Xunit;

public class EquipmentPageTests
{
    /// <summary>
    /// Every helper and test addresses this one element, so Inventory and Drag look up paths under
    /// the same menu.
    /// </summary>
    private static readonly UIElement Menu = UIElement.CharacterMenu;

    /// <summary>
    /// The world parameter lets a test pass edited JSON, as the age test does. The log is cleared
    /// after the menu opens, so the calls made while loading the page are not counted.
    /// </summary>
    private static void Open(string world = Worlds.Equipment)
    {
        Scene.Boot(world);
        Ui.Open(Menu, new ArgumentBox().SetObject("CharIdList", new List<int> { 1, 2 }));
        Scene.Backend.Log.Clear();
    }

    /// <summary>
    /// Only the first ten cells are read, and missing or inactive cells are skipped, so hidden
    /// pooled cells drop out. Ids come back as strings in cell order, for example 304, 305, 306,
    /// 307 for character 1.
    /// </summary>
    private static string[] Inventory() => Enumerable.Range(0, 10)
        .Select(i => PointerInput.Find(Menu.UiBaseAs<UIBase>().gameObject, $"EquipItemScroll/{i}"))
        .Where(cell => cell != null && cell.activeInHierarchy)
        .Select(cell => cell.GetComponent<ItemView>().Data.Key.Id.ToString()).ToArray();

    /// <summary>
    /// A frame runs between Enter and Drop because the hover is handled then. The drag test shows
    /// an EquipCompare call logged at that point. The second frame lets the drop apply before
    /// callers assert.
    /// </summary>
    private static void Drag(string from, string to)
    {
        PointerInput.BeginDrag(Ui.Find(Menu, from));
        PointerInput.Enter(Ui.Find(Menu, to));
        Engine.RunFrame();
        PointerInput.Drop(Ui.Find(Menu, to));
        Engine.RunFrame();
    }

    [Fact]
    public void ThePageShowsTheCharacterAndOtherCharactersCannotBeChanged()
    {
        Open();
        Assert.Equal("Weapon_language_2", Ui.Text(Menu, "EquipSlot/1/Name"));
        Assert.Equal("20", Ui.Text(Menu, "EquipSlot/1/DurabilityLow"));
        Assert.Equal("1.8", Ui.Text(Menu, "EquipSlot/1/Weight"));
        Assert.Equal("45", Ui.Text(Menu, "EquipSlot/1/PowerValue"));
        Assert.Equal("未装备头部护具", Ui.Text(Menu, "EquipSlot/3/EmptyTips"));
        Assert.True(Ui.Find(Menu, "EquipSlot/3/EmptyTips").activeInHierarchy);
        Assert.Equal(new[] { "304", "305", "306", "307" }, Inventory());
        Assert.Equal("10.8", Ui.Text(Menu, "CurrLoadNormal"));
        Assert.Equal("50.0", Ui.Text(Menu, "MaxLoad"));
        Assert.Equal(("18岁", "LinYao", "生于四月"), (Ui.Text(Menu, "Age"), Ui.Text(Menu, "Equip/Name"), Ui.Text(Menu, "Birth")));
        Assert.Equal("sp_icon_fiveelements_3", Ui.Find(Menu, "InnateFiveElementsType").GetComponent<CImage>().sprite.name);

        // After switching to character 2, a click on its item must not send any call with the
        // "4/18" prefix that ChangeEquipment entries carry in the other tests.
        Ui.Click(Menu, "CharacterScroll/1");
        Engine.RunFrames(2);
        Assert.Equal("ShenQiu", Ui.Text(Menu, "Equip/Name"));
        Assert.Equal(new[] { "201" }, Inventory());
        Ui.Click(Menu, "EquipItemScroll/0");
        Assert.DoesNotContain(Scene.Backend.Log, call => call.StartsWith("4/18"));
    }

    [Fact]
    public void ClickingAnItemEquipsItAndClickingTheSlotUnequipsIt()
    {
        Open();
        // Cell 2 holds item 306, which goes to slot 6. The -1 is on the inventory side of the
        // call, and the order of the two slot arguments flips when slot 6 is clicked to unequip
        // it.
        Ui.Click(Menu, "EquipItemScroll/2");
        Engine.RunFrame();
        Assert.Equal("4/18 ChangeEquipment(1, -1, 6, 1/506#306)", Scene.Backend.Log.Single());
        Assert.Equal("Armor_language_1012", Ui.Text(Menu, "EquipSlot/6/Name"));
        Assert.Contains("103", Inventory());

        Ui.Click(Menu, "EquipSlot/6");
        Engine.RunFrame();
        Assert.Equal("4/18 ChangeEquipment(1, 6, -1, 1/506#306)", Scene.Backend.Log.Last());
        Assert.True(Ui.Find(Menu, "EquipSlot/6/EmptyTips").activeInHierarchy);
        Assert.False(Ui.Find(Menu, "EquipSlot/6/Name").activeInHierarchy);

        Ui.Click(Menu, "EquipItemScroll/3");
        Assert.Equal("Accessory_language_0", Ui.Text(Menu, "EquipSlot/8/Name"));
    }

    [Fact]
    public void AFourthWeaponAsksWhichSlotThroughTheButtonSheet()
    {
        Open();
        // Item 304 is a weapon that could go in more than one slot, so nothing is sent until a
        // slot is picked on the sheet. Button 1 becomes slot 1 in the call, and OnTryClosePage is
        // left null afterwards.
        Ui.Click(Menu, "EquipItemScroll/0");
        Assert.True(UIElement.ButtonSheet.Exist);
        Assert.Empty(Scene.Backend.Log);
        Assert.Equal("第二兵器栏", Ui.Text(UIElement.ButtonSheet, "Buttons/1/Text"));

        Ui.Click(UIElement.ButtonSheet, "Buttons/1");
        Engine.RunFrame();
        Assert.Equal("4/18 ChangeEquipment(1, -1, 1, 0/3#304)", Scene.Backend.Log.Single());
        Assert.False(UIElement.ButtonSheet.Exist);
        Assert.Null(Menu.UiBaseAs<CharacterMenu>().OnTryClosePage);
    }

    [Fact]
    public void ClothingCannotBePutOnUnderSixteen()
    {
        // The age in the world JSON is swapped to 12. Neither the click nor the drag onto slot 4
        // may log a call.
        Open(Worlds.Equipment.Replace(@"""Age"": 18", @"""Age"": 12"));
        Ui.Click(Menu, "EquipItemScroll/1");
        Drag("EquipItemScroll/1", "EquipSlot/4/IconBack");
        Assert.Empty(Scene.Backend.Log);
    }

    [Fact]
    public void DraggingSwapsUnequipsComparesAndTransfersToAnotherCharacter()
    {
        Open();
        Drag("EquipItemScroll/3", "EquipSlot/8/IconBack");
        Ui.Click(Menu, "EquipSlot/8");
        Engine.RunFrame();
        Assert.Equal("4/18 ChangeEquipment(1, 8, -1, 2/0#307)", Scene.Backend.Log.Last());
        Scene.Backend.Log.Clear();
        // This drag is done step by step so the comparison can be checked between hover and drop.
        // One EquipCompare is logged on Enter, and its text is cleared after Drop.
        PointerInput.BeginDrag(Ui.Find(Menu, "EquipItemScroll/0"));
        PointerInput.Enter(Ui.Find(Menu, "EquipSlot/2/IconBack"));
        Engine.RunFrame();
        Assert.Equal("4/50 EquipCompare(1, -1, 2, 0/3#304)", Scene.Backend.Log.Single());
        Assert.Equal("力道 75 → 83\n灵敏 48 → 48\n定力 30 → 30", Ui.Text(Menu, "BaseAttribute/EquipCompare"));
        PointerInput.Drop(Ui.Find(Menu, "EquipSlot/2/IconBack"));
        Engine.RunFrame();
        Assert.Equal("", Ui.Text(Menu, "BaseAttribute/EquipCompare"));
        Scene.Backend.Log.Clear();

        Drag("EquipSlot/0/IconBack", "EquipSlot/1/IconBack");
        Assert.DoesNotContain("302", Inventory());
        // Dropping on Close is also used to check that the DropItemToInventory target is inactive
        // once no drag is under way.
        Drag("EquipSlot/0/IconBack", "Close");
        Assert.False(Ui.Find(Menu, "DropItemToInventory").activeSelf);
        Drag("EquipSlot/0/IconBack", "DropItemToInventory");
        Drag("EquipSlot/1/IconBack", "CharacterScroll/1");
        // The compare calls from each drag's hover are filtered out, so only these four changes
        // must remain, in this order.
        Assert.Equal(new[]
        {
            "4/18 ChangeEquipment(1, 0, 1, 0/0#301)",
            "4/18 ChangeEquipment(1, 0, -1, 0/1#302)",
            "4/18 ChangeEquipment(1, 1, -1, 0/0#301)",
            "4/17 TransferItem(1, 2, 0/0#301, 1, True)",
        }, Scene.Backend.Log.Where(call => !call.StartsWith("4/50")));
    }

    [Fact]
    public void TheBackendsPlanSelectsItsToggleAndSwitchingPlansReloadsThePage()
    {
        Open();
        // The plan toggle with key 2 starts active because it comes from the backend's selected
        // plan. Choosing plan 0 sets it on the backend, then reloads the inventory, equipment and
        // display data for character 1.
        CToggleGroup plans = Ui.Find(Menu, "EquipPlanHolder").GetComponent<CToggleGroup>();
        Assert.Equal(2, plans.GetActive().Key);

        Ui.Click(Menu, "EquipPlanHolder/0");
        Assert.Equal(new[] { "5/5 SetSelectedEquipPlan(0)", "4/21 GetInventoryItems(1)", "4/23 GetCharacterEquipments(1)", "4/42 GetCharacterDisplayData([1])" }, Scene.Backend.Log);
        Assert.True(Ui.Find(Menu, "EquipPlanHolder/0/Selected").activeSelf);
    }
}
