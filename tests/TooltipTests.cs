using System.Collections.Generic;
using System.Linq;
using FrameWork;
using GameData.Domains.Item;
using GameData.Domains.Item.Display;
using UnityEngine;
using UnityEngine.EventSystems;
using Xunit;

public class TooltipTests
{
    // A combined cricket (colour 2, part 3: grade 6, HP 120, lifespan 180) hurt past its HP and
    // past its lifespan, and a plain one (colour 1: grade 1, lifespan 100) with no wins.
    private const string Crickets = @"{
      ""Items"": [
        { ""Id"": 401, ""ItemType"": 11, ""CricketColorId"": 2, ""CricketPartId"": 3, ""CricketInjuries"": [130, 0, 5, 0, 0],
          ""CricketWins"": 7, ""CricketLosses"": 2, ""CricketLastBeatenColorId"": 1, ""CricketAge"": 200 },
        { ""Id"": 402, ""ItemType"": 11, ""CricketColorId"": 1, ""CricketAge"": 30 }
      ]
    }";

    private static readonly UIElement Menu = UIElement.CharacterMenu;

    private static UIElement Tip(string type) => UIElement.All.Last(e => e.Name == "MouseTip" + type);

    /// <summary>An item cell, as an item list shows it, with its tooltip on.</summary>
    private static GameObject Cell(ItemDisplayData item)
    {
        var view = new GameObject("Cell").AddComponent<ItemView>();
        view.SetData(item, false, -1, false, true);
        return view.gameObject;
    }

    private static void OpenEquipPage()
    {
        Scene.Boot(Worlds.Equipment);
        Ui.Open(Menu, new ArgumentBox().SetObject("CharIdList", new List<int> { 1, 2 }));
    }

    private static bool Active(UIElement tip, string path) => Ui.Find(tip, path).activeSelf;

    [Fact]
    public void TheCricketTipShowsTheItemThenItsLiveNumbersFromTheBackend()
    {
        Scene.Boot(Crickets);
        GameObject combined = Cell(new ItemDisplayData { Key = new ItemKey(11, 0, 0, 401), Durability = 6, MaxDurability = 10, Weight = 250, Value = 1234, CricketColorId = 2, CricketPartId = 3 });
        PointerInput.Enter(combined);
        UIElement tip = Tip("Cricket");
        Assert.Equal(0, tip.UiBaseAs<UIBase>().GetComponent<CanvasGroup>().alpha);
        Engine.RunFrames(6);
        Assert.True(tip.Ready);
        Assert.Equal("6/2 GetCricketData(401)", Scene.Backend.Log.Single());
        Color[] grades = Colors.Instance.GradeColors;
        Assert.Equal(new[] { "铁头紫金", "三品", "将虫".SetColor(grades[6]), "123", "2.5", "促织", "头硬如铁，\n一口咬定不松。", "6", "/10" },
            new[] { "Name", "GradeName", "Grade", "Value", "Weight", "SubType", "Desc", "CurrDurabilityYellow", "MaxDurability" }.Select(p => Ui.Text(tip, p)));
        Assert.Equal("ui_item_grade_6", Ui.Find(tip, "GradeBack").GetComponent<CImage>().sprite.name);
        Assert.Equal((true, false, false), (Active(tip, "CurrDurabilityYellow"), Active(tip, "CurrDurabilityRed"), Active(tip, "DieTips")));
        Assert.Equal(new[] { "0", "(-130)", "70", "", "75", "(-5)", "70", "55", "", "200", "/180岁", "7", "2", "青背".SetColor(grades[1]) },
            new[] { "Hp/Value", "Hp/Injury", "Sp/Value", "Sp/Injury", "Vigor/Value", "Vigor/Injury", "Strength/Value", "Bite/Value",
                "CurrAgeBlue", "CurrAgeRed", "MaxAge", "WinCount", "LoseCount", "LastWin" }.Select(p => Ui.Text(tip, p)));

        PointerInput.Exit(combined);
        PointerInput.Enter(Cell(new ItemDisplayData { Key = new ItemKey(11, 0, 0, 402), Durability = 0, MaxDurability = 10, CricketColorId = 1 }));
        Engine.RunFrames(6);
        Assert.Equal(new[] { "青背", "八品", "草虫".SetColor(grades[1]), "背色青亮，身轻善跳。", "0", "60", "", "30", "", "/100岁", "0", "无" },
            new[] { "Name", "GradeName", "Grade", "Desc", "CurrDurabilityRed", "Hp/Value", "Hp/Injury", "CurrAgeBlue", "CurrAgeRed", "MaxAge", "WinCount", "LastWin" }.Select(p => Ui.Text(tip, p)));
        Assert.Equal((false, true, true), (Active(tip, "CurrDurabilityYellow"), Active(tip, "CurrDurabilityRed"), Active(tip, "DieTips")));
    }

    [Fact]
    public void TheFiveElementsIconShowsTheBirthMonthsElement()
    {
        OpenEquipPage();
        PointerInput.Enter(Ui.Find(Menu, "InnateFiveElementsType"));
        Engine.RunFrame();
        UIElement tip = Tip("InnateFiveElements");
        Assert.Equal(("先天五行：火", "火"), (Ui.Text(tip, "Title"), Ui.Text(tip, "Type")));
        Assert.Equal("sp_icon_fiveelements_3", Ui.Find(tip, "Icon").GetComponent<CImage>().sprite.name);
    }

    [Fact]
    public void AFoodTipCanBeStuckAndATipThatCannotStickHidesWhenLeft()
    {
        OpenEquipPage();
        GameObject food = Cell(new ItemDisplayData { Key = new ItemKey(7, 0, 0, 900) });
        PointerInput.Enter(food);
        Ui.Key(MouseTipManager.StickKey);
        PointerInput.Exit(food);
        Engine.RunFrame();
        Assert.True(Tip("Food").Exist);
        Ui.Key(MouseTipManager.StickKey);
        Assert.False(Tip("Food").Exist);

        PointerInput.Enter(food);
        Ui.Key(MouseTipManager.StickKey);
        PointerInput.Exit(food);
        GameObject slot = Ui.Find(Menu, "EquipSlot/0/IconBack");
        PointerInput.Enter(slot);
        Engine.RunFrame();
        Assert.False(Tip("Food").Exist);
        Assert.True(Tip("Item").UiBaseAs<UIBase>().InitArgs.Get("ItemData", out ItemDisplayData shown));
        Assert.Equal(301, shown.Key.Id);
        Ui.Key(MouseTipManager.StickKey);
        PointerInput.Exit(slot);
        Engine.RunFrame();
        Assert.False(Tip("Item").Exist);
    }
}
