/*
 * Opens the GetItem popup directly with argument boxes, or through backend display events, and
 * checks what each kind of result shows. The kinds covered are items, a chicken, characters, a
 * shave, information and a combat skill. Open attaches the title to the arguments, so a title must
 * be given every time. Item builds display data, Cell and Text read cells and rows, and tests hide
 * the popup and run a couple of frames before opening it again. The last tests check the intro
 * skip, the calls sent when the popup closes, and that an unknown title is refused.
 */
using System.Collections.Generic;
using System.Linq;
using FrameWork;
using GameData.Domains.Character.AvatarSystem;
using GameData.Domains.CombatSkill;
using GameData.Domains.Information;
using GameData.Domains.Item;
using GameData.Domains.Item.Display;
using GameData.GameDataBridge;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using Xunit;

public class GetItemTests
{
    private static readonly UIElement Popup = UIElement.GetItem;

    private const string World = @"{
      ""TaiwuCharId"": 1,
      ""Characters"": [
        { ""Id"": 1, ""Surname"": ""Lin"", ""GivenName"": ""Yao"", ""CombatSkillPowers"": { ""159"": 60 } },
        { ""Id"": 2, ""Surname"": ""Shen"", ""GivenName"": ""Qiu"", ""Age"": 34, ""BirthDate"": 7 },
        { ""Id"": 3, ""Surname"": ""Wu"", ""GivenName"": ""Ji"", ""Age"": 20, ""BirthDate"": -1 }
      ],
      ""Items"": [ { ""Id"": 101, ""ItemType"": 10, ""TemplateId"": 303, ""Durability"": 45, ""MaxDurability"": 45 } ]
    }";

    /// <summary>
    /// A null args creates a new box, so a title-only open still works, as the close test does.
    /// </summary>
    private static void Open(string title, ArgumentBox args = null)
    {
        Ui.Open(Popup, (args ?? new ArgumentBox()).Set("Title", title));
    }

    /// <summary>
    /// The template id also fills the key's id slot, so "#101" style ids in the UI match the
    /// template. Durability and max default to 0.
    /// </summary>
    private static ItemDisplayData Item(sbyte type, short template, int amount = 1, short durability = 0, short max = 0) =>
        new ItemDisplayData { Key = new ItemKey(type, 0, template, template), Amount = amount, Durability = durability, MaxDurability = max };

    private static GameObject Cell(int index) => Ui.Find(Popup, $"ItemScroll/{index}");

    [Fact]
    public void ItemsShowACellEachInARowUnderNineAndInAScrollingGridFromNine()
    {
        Scene.Boot(World);
        // The broken tool is not in DisplayData, yet it appears as a fourth cell, at index 3, with
        // its ToolMark shown.
        ItemDisplayData brokenTool = Item(6, 0, durability: 0, max: 20);
        var cricket = Item(11, 0);
        cricket.CricketColorId = 1;
        Open("获得物品", new ArgumentBox().SetObject("DisplayData", new List<ItemDisplayData> { Item(5, 101, amount: 3), Item(0, 1, durability: 20, max: 70), cricket })
            .Set("IntoWarehouse", true).SetObject("BrokenTool", brokenTool));

        Assert.Equal("X 3", Cell(0).GetComponent<Refers>().CGet<TextMeshProUGUI>("Count").text);
        // Durability 20 of 70 is drawn as a colored current value followed by "/70".
        Assert.Equal("<color=#F23F33>20</color><color=#D8D8CC>/70</color>", Cell(1).GetComponent<Refers>().CGet<TextMeshProUGUI>("Count").text);
        Assert.Contains("Weapon_language_2", Cell(1).GetComponent<Refers>().CGet<TextMeshProUGUI>("Name").text);
        Assert.Contains(CricketView.GetCricketName(1, 0), Cell(2).GetComponent<Refers>().CGet<TextMeshProUGUI>("Name").text);
        Assert.True(Ui.Find(Popup, "ItemScroll/3/ToolMark").activeSelf);
        Assert.False(Ui.Find(Popup, "ItemScroll/0/ToolMark").activeSelf);
        Assert.True(Ui.Find(Popup, "ItemScroll/0/IntoWarehouse").activeSelf);
        Assert.True(Ui.Find(Popup, "IntoWarehouseInfo").activeSelf);
        // Four cells fit one row: the viewport is 235 high and no scrollbar shows. With nine items
        // it grows to 490 and the scrollbar appears.
        Assert.Equal(235, Ui.Find(Popup, "Viewport").GetComponent<RectTransform>().sizeDelta.y);
        Assert.False(Ui.Find(Popup, "Scrollbar").activeSelf);
        Engine.RunFrames(5);
        // The cells fade in one after another. After five frames the first cell is more opaque
        // than the fourth, and after twenty more frames all of them reach 1.
        float[] alphas = Enumerable.Range(0, 4).Select(i => Cell(i).GetComponent<CanvasGroup>().alpha).ToArray();
        Assert.True(alphas[0] > alphas[3]);
        Engine.RunFrames(20);
        Assert.All(Enumerable.Range(0, 4), i => Assert.Equal(1, Cell(i).GetComponent<CanvasGroup>().alpha));

        UIManager.Instance.HideUI(Popup);
        Engine.RunFrames(2);
        Open("获得物品", new ArgumentBox().SetObject("DisplayData", Enumerable.Range(0, 9).Select(i => Item(5, 101)).ToList()));
        Assert.Equal(490, Ui.Find(Popup, "Viewport").GetComponent<RectTransform>().sizeDelta.y);
        Assert.True(Ui.Find(Popup, "Scrollbar").activeSelf);
    }

    [Fact]
    public void APopupOpenedDuringCombatShowsItsItemsAgainWhenReopenedWithNoArguments()
    {
        Scene.Boot(World);
        Ui.Open(UIElement.CombatBegin);
        // The popup is opened by the backend while CombatBegin is up. Reopening it with no
        // arguments must show the same book again, both during combat and after combat closes.
        Scene.Backend.SendDisplayEventFromJson(DisplayEventType.OpenGetItem_Item, new[] { "101" });
        Engine.RunFrames(6);
        UIManager.Instance.HideUI(Popup);
        Engine.RunFrames(2);
        Ui.Open(Popup);
        Assert.Contains("SkillBook_language_", Ui.Text(Popup, "ItemScroll/0/Name"));

        UIManager.Instance.HideUI(UIElement.CombatBegin);
        UIManager.Instance.HideUI(Popup);
        Engine.RunFrames(2);
        Ui.Open(Popup);
        Assert.Contains("SkillBook_language_", Ui.Text(Popup, "ItemScroll/0/Name"));
    }

    [Fact]
    public void AChickenShowsItsNameAndPicture()
    {
        Scene.Boot(World);
        Scene.Backend.SendDisplayEvent(DisplayEventType.OpenGetItem_Chicken, (short)1);
        Engine.RunFrames(6);

        Assert.True(Ui.Find(Popup, "ChickenObj").activeSelf);
        Assert.Equal("Chicken_language_1", Ui.Text(Popup, "ChickenName"));
        Assert.Equal("RemakeResources/Textures/Chicken/chicken_1", Ui.Find(Popup, "ChickenImg").GetComponent<CRawImage>().texture.name);

        UIManager.Instance.HideUI(Popup);
        Engine.RunFrames(2);
        // After a chicken result, an item result must hide the chicken name. Opening a chicken
        // afterwards must hide the warehouse note, even though the previous open set
        // IntoWarehouse.
        Open("获得物品", new ArgumentBox().SetObject("DisplayData", new List<ItemDisplayData> { Item(5, 101) }).Set("IntoWarehouse", true));
        Assert.False(Ui.Find(Popup, "ChickenName").activeInHierarchy);
        Open("获得元鸡", new ArgumentBox().Set("ChickenTemplateId", (short)1));
        Assert.False(Ui.Find(Popup, "IntoWarehouseInfo").activeSelf);
    }

    [Fact]
    public void CharactersAreFetchedForTheRecruitListAndForTheKidnap()
    {
        Scene.Boot(World);
        // Opening through the event fetches display data for both ids in one call. BirthDate 7 is
        // shown as 八月 and BirthDate -1 as 十二月.
        Scene.Backend.SendDisplayEvent(DisplayEventType.OpenGetItem_Character, new List<int> { 2, 3 });
        Engine.RunFrames(6);

        Assert.Contains("4/42 GetCharacterDisplayData([2, 3])", Scene.Backend.Log);
        Assert.True(Ui.Find(Popup, "CharacterScrollView").activeSelf);
        Assert.Equal(("ShenQiu", "34岁", "八月"), (Ui.Text(Popup, "CharacterScrollView/0/Name"), Ui.Text(Popup, "CharacterScrollView/0/Age"), Ui.Text(Popup, "CharacterScrollView/0/Born")));
        Assert.Equal("WuJi", Ui.Text(Popup, "CharacterScrollView/1/Name"));
        Assert.Equal("十二月", Ui.Text(Popup, "CharacterScrollView/1/Born"));

        UIManager.Instance.HideUI(Popup);
        Engine.RunFrames(2);
        // With the 关押人物 title, the single character is shown in the Kidnap panel instead of the
        // list.
        Open("关押人物", new ArgumentBox().SetObject("CharIdList", new List<int> { 3 }));
        Assert.True(Ui.Find(Popup, "Kidnap").activeSelf);
        Assert.Equal("WuJi", Ui.Text(Popup, "Kidnap/Name"));
        Assert.Equal("avatar_3", Ui.Find(Popup, "Kidnap/Avatar").GetComponent<UICommon.Character.Avatar.Avatar>().sprite.name);
    }

    [Fact]
    public void ShaveNormalInformationAndCombatSkillResultsShowTheirPanels()
    {
        Scene.Boot(World);
        // The shave panel compares the two avatars. Going from HairId 1 to 2 gives the text
        // checked here, and the new avatar sprite is the one for hair 2.
        Open("梳头修面", new ArgumentBox().SetObject("ShaveAvatar", new List<AvatarData> { new AvatarData { HairId = 1 }, new AvatarData { HairId = 2 } })
            .Set("ShaveCharName", "ShenQiu").Set("ShaveResult", true));
        Assert.Equal(("ShenQiu", "发式变得繁复了"), (Ui.Text(Popup, "CharacterShave/Name2"), Ui.Text(Popup, "CharacterShave/Text")));
        Assert.Equal("avatar_hair2_beard0", Ui.Find(Popup, "CharacterShave/AvatarNew").GetComponent<UICommon.Character.Avatar.Avatar>().sprite.name);

        Open("获得见闻", new ArgumentBox().SetObject("NormalInformation", new NormalInformation { TemplateId = 4, Level = 3 }));
        Assert.True(Ui.Find(Popup, "InformationTemplate").activeSelf);
        Assert.False(Ui.Find(Popup, "CharacterShave").activeSelf);
        Assert.True(Ui.Find(Popup, "InformationTemplate/Western").activeSelf);

        // Two bonus types give two rows. The character property bonus of 5 shows as "+5%" in
        // ValueUp, and the combat skill bonus of -2 shows in red in ValueDown.
        var bonuses = new SkillBreakBonusCollection { CharacterPropertyBonusDict = { [1] = 5 }, CombatSkillPropertyBonusDict = { [0] = -2 } };
        // The skill's power comes from a backend request for character 1 and skill 159, which is
        // why frames run before the assertions.
        Open("功法突破", new ArgumentBox().Set("CombatSkillId", (short)159).Set("BreakResult", true).SetObject("BonusType", new List<short> { 1, 3 }).SetObject("BonusCollection", bonuses));
        Engine.RunFrames(2);
        Assert.Contains("8/2 GetCharCombatSkillDisplayData(1, [159])", Scene.Backend.Log);
        Assert.Equal(("CombatSkill_language_318", "60", "突破成功"), (Ui.Text(Popup, "CombatSkillView/Name"), Ui.Text(Popup, "CombatSkillView/Power"), Ui.Text(Popup, "BreakInfo")));
        Transform rows = Ui.Find(Popup, "HorizontalScrollView/Content").transform;
        Assert.Equal(2, rows.childCount);
        Assert.Equal(("CharacterPropertyDisplay_language_1", "+5%"), (Text(rows.GetChild(0), "Title"), Text(rows.GetChild(0), "ValueUp")));
        Assert.Equal("<color=#F23F33>-2%</color>", Text(rows.GetChild(1), "ValueDown"));

        // Without BreakResult the same skill view opens with the break panels hidden.
        Open("习得功法", new ArgumentBox().Set("CombatSkillId", (short)159));
        Engine.RunFrames(2);
        Assert.False(Ui.Find(Popup, "BreakResult").activeSelf);
        Assert.False(Ui.Find(Popup, "BreakInfo").activeInHierarchy);
    }

    /// <summary>
    /// Reads the named text from a bonus row's Refers component.
    /// </summary>
    private static string Text(Transform row, string part) => row.GetComponent<Refers>().CGet<TextMeshProUGUI>(part).text;

    [Fact]
    public void SpaceSkipsTheIntroAndAClickClosesTellingTheBackend()
    {
        Scene.Boot(World);
        // The arguments are set before ShowUI rather than passed through Ui.Open, so the intro
        // starts on its own. Space ends it at once: the background alpha is 1, but the popup's
        // button stays non-interactable until the remaining frames have run.
        Popup.SetOnInitArgs(new ArgumentBox().Set("Title", "获得物品").SetObject("DisplayData", new List<ItemDisplayData> { Item(5, 101), Item(5, 101) }));
        UIManager.Instance.ShowUI(Popup);
        Engine.RunFrame();
        Ui.Key(KeyCode.Space);
        Assert.Equal(1, Ui.Find(Popup, "Background").GetComponent<CanvasGroup>().alpha);
        Assert.False(Popup.UiBaseAs<UIBase>().GetComponent<CButton>().interactable);
        Engine.RunFrames(21);
        Scene.Backend.Log.Clear();

        // A click closes the popup, and the backend gets the click, the UI_Closed prologue event
        // and OnFrontEvent, in that order. A right click also closes it.
        PointerInput.Click(Popup.UiBaseAs<UIBase>().gameObject);
        Engine.RunFrames(6);
        Assert.False(Popup.Exist);
        Assert.Equal(new[] { "19/0 OnClickGetItem()", "12/6 RequestPrologueEvent(\"UI_Closed\", \"GetItem\")", "12/2 OnFrontEvent(\"\", 0)" }, Scene.Backend.Log);

        Open("获得物品");
        Ui.Key(KeyCode.Mouse1);
        Engine.RunFrames(6);
        Assert.False(Popup.Exist);
    }

    [Fact]
    public void ATitleThatIsNoTitleKeyIsRefused()
    {
        Scene.Boot(World);
        // The title is used as a lookup key, so a title that is not a known key makes ShowUI throw
        // KeyNotFoundException.
        Popup.SetOnInitArgs(new ArgumentBox().Set("Title", "不明之物"));
        Assert.Throws<KeyNotFoundException>(() => UIManager.Instance.ShowUI(Popup));
    }
}
