/*
 * Opens the book trade UI through a backend display event against a fixed two-character world and
 * checks which books each side lists, which are locked and why, and the authority and load totals.
 * Each test calls Open first. Open boots the world, sends OpenBookTrade for NPC 2, runs frames
 * until the UI is built, and clears the log. Books, Locked and Shown read the UI back as short
 * strings and flags, so the assertions follow picks moving between the libraries and the trade
 * scrolls. Selections stay local until Confirm sends a single ExchangeBook call.
 */
using System.Linq;
using GameData.GameDataBridge;
using UnityEngine;
using UnityEngine.EventSystems;
using Xunit;

public class ExchangeBookTests
{
    /// <summary>
    /// Each helper below finds its paths under this element.
    /// </summary>
    private static readonly UIElement Book = UIElement.ExchangeBook;

    /// <summary>
    /// The player (1, reading 107, with a stack of two of 108) and an NPC of sect 1 (2) that trades
    /// books up to grade 2: 201 and the stack 202 open, 203 above its grade, 204 of an unlearned
    /// skill, 205 another sect's, 206 a life-skill book, 207 no book.
    /// </summary>
    private const string World = @"{
        ""TaiwuCharId"": 1, ""ReadingBook"": 107,
        ""Characters"": [
            { ""Id"": 1, ""Surname"": ""Lin"", ""GivenName"": ""Yao"", ""OrgTemplateId"": 1, ""MaxLoad"": 5000, ""ConsummateLevel"": 4,
              ""LearnedCombatSkills"": [159, 160, 161], ""Inventory"": [101, 102, 107, 108, 109] },
            { ""Id"": 2, ""Surname"": ""Shen"", ""GivenName"": ""Qiu"", ""OrgTemplateId"": 1, ""BehaviorType"": 2, ""MaxLoad"": 4000,
              ""Resources"": [0, 0, 0, 0, 0, 0, 0, 100], ""ApprovedBookGrade"": 2, ""Inventory"": [201, 202, 203, 204, 205, 206, 207] }
        ],
        ""Items"": [
            { ""Id"": 101, ""ItemType"": 10, ""TemplateId"": 303, ""Durability"": 45, ""MaxDurability"": 45, ""Weight"": 20, ""Price"": 600 },
            { ""Id"": 102, ""ItemType"": 5, ""TemplateId"": 101, ""Weight"": 40, ""Price"": 2250 },
            { ""Id"": 107, ""ItemType"": 10, ""TemplateId"": 307, ""Durability"": 25, ""MaxDurability"": 25, ""Weight"": 20, ""Price"": 16800 },
            { ""Id"": 108, ""ItemType"": 10, ""TemplateId"": 101, ""Amount"": 2, ""Durability"": 40, ""MaxDurability"": 40, ""Weight"": 20, ""Price"": 1800 },
            { ""Id"": 109, ""ItemType"": 10, ""TemplateId"": 306, ""Durability"": 30, ""MaxDurability"": 30, ""Weight"": 20, ""Price"": 9300 },
            { ""Id"": 201, ""ItemType"": 10, ""TemplateId"": 304, ""Durability"": 40, ""MaxDurability"": 40, ""Weight"": 20, ""Price"": 1800 },
            { ""Id"": 202, ""ItemType"": 10, ""TemplateId"": 303, ""Amount"": 2, ""Durability"": 45, ""MaxDurability"": 45, ""Weight"": 20, ""Price"": 600 },
            { ""Id"": 203, ""ItemType"": 10, ""TemplateId"": 305, ""Durability"": 35, ""MaxDurability"": 35, ""Weight"": 20, ""Price"": 4500 },
            { ""Id"": 204, ""ItemType"": 10, ""TemplateId"": 309, ""Durability"": 50, ""MaxDurability"": 50, ""Weight"": 20, ""Price"": 300 },
            { ""Id"": 205, ""ItemType"": 10, ""TemplateId"": 306, ""Durability"": 30, ""MaxDurability"": 30, ""Weight"": 20, ""Price"": 9300 },
            { ""Id"": 206, ""ItemType"": 10, ""TemplateId"": 102, ""Durability"": 35, ""MaxDurability"": 35, ""Weight"": 20, ""Price"": 4500 },
            { ""Id"": 207, ""ItemType"": 5, ""TemplateId"": 101, ""Weight"": 40, ""Price"": 2250 }
        ]
    }";

    /// <summary>
    /// isFavorExchange is passed in the display event. With it set, the NPC list also shows books
    /// 205 and 206, and the lock reason for 203 changes. Eight frames let the opened UI finish
    /// loading before the log is cleared.
    /// </summary>
    private static void Open(bool isFavorExchange = false)
    {
        Scene.Boot(World);
        Scene.Backend.SendDisplayEvent(DisplayEventType.OpenBookTrade, 2, isFavorExchange);
        Engine.RunFrames(8);
        Scene.Backend.Log.Clear();
    }

    /// <summary>The books a scroll shows, as "id" or "id×amount" for a stack.</summary>
    private static string[] Books(string scroll)
    {
        // Every child under the scroll's Content is read, and inactive cells are skipped so hidden
        // pooled cells are not counted. The player's stack of item 108 with Amount 2 reads as
        // "108×2".
        Transform content = Ui.Find(Book, scroll).GetComponent<CScrollRect>().Content;
        return Enumerable.Range(0, content.childCount).Select(i => content.GetChild(i).gameObject).Where(cell => cell.activeSelf)
            .Select(cell => cell.GetComponent<ItemView>().Data)
            .Select(data => data.Amount > 1 ? $"{data.Key.Id}×{data.Amount}" : $"{data.Key.Id}").ToArray();
    }

    private static bool Locked(string cell) => Ui.Find(Book, cell).GetComponent<ItemView>().IsLocked();

    /// <summary>
    /// The four texts are joined in a fixed order: player authority, NPC authority, player load,
    /// NPC load. At opening the loads are 1.4 and 1.8. Player weights 20+40+20+2×20+20 = 140 show
    /// as 1.4, and max load 5000 shows as 50.0.
    /// </summary>
    private static string Shown() => string.Join(" ", new[] { "TaiwuAuthority", "NpcAuthority", "TaiwuLoad", "NpcLoad" }.Select(text => Ui.Text(Book, text)));

    [Fact]
    public void OpeningShowsBothLibrariesWithPricesLoadsAndLockedBooksWithTheirReasons()
    {
        Open();
        Assert.Equal(("LinYao的藏书", "ShenQiu的藏书"), (Ui.Text(Book, "TaiwuTitle"), Ui.Text(Book, "NpcTitle")));
        // Item 102 is not a book, so it is not listed. Book 107 is listed but locked because it is
        // the book being read. The NPC list stops at 204 here, and 203 and 204 carry the lock
        // reasons checked below.
        Assert.Equal(new[] { "101", "107", "108×2", "109" }, Books("TaiwuItemScroll"));
        Assert.Equal(new[] { "201", "202×2", "203", "204" }, Books("NpcItemScroll"));
        Assert.Equal(("12", "270"), (Ui.Text(Book, "TaiwuItemScroll/0/Price"), Ui.Text(Book, "NpcItemScroll/0/Price")));
        Assert.Equal("0 0 负重：1.4/50.0 负重：1.8/40.0", Shown());
        // Index 1 is the book the player is reading. On the NPC side, index 2 is 203, locked on
        // grade, and index 3 is 204, locked on an unlearned skill.
        Assert.Equal(new[] { false, true, false, false }, Enumerable.Range(0, 4).Select(i => Locked($"TaiwuItemScroll/{i}")));
        Assert.Equal(new[] { false, false, true, true }, Enumerable.Range(0, 4).Select(i => Locked($"NpcItemScroll/{i}")));
        Assert.Equal(("认可不足", "未习得"), (Ui.Text(Book, "NpcItemScroll/2/Tip/Lable"), Ui.Text(Book, "NpcItemScroll/3/Tip/Lable")));
        MouseTipDisplayer tip = Ui.Find(Book, "NpcItemScroll/2/Tip").GetComponent<MouseTipDisplayer>();
        Assert.Equal((TipType.SingleDesc, "对方对你的认可不足以交换此品级的书籍"), (tip.Type, tip.PresetParam.Single()));

        Open(isFavorExchange: true);
        Assert.Equal(new[] { "201", "202×2", "203", "204", "205", "206" }, Books("NpcItemScroll"));
        Assert.Equal(new[] { false, false, true, false, true, true }, Enumerable.Range(0, 6).Select(i => Locked($"NpcItemScroll/{i}")));
        Assert.Equal("修为不足", Ui.Text(Book, "NpcItemScroll/2/Tip/Lable"));
    }

    [Fact]
    public void ClickingMovesBooksInAndOutAndAStackAsksHowMany()
    {
        Open();
        Ui.Click(Book, "NpcItemScroll/0");
        Ui.Click(Book, "TaiwuItemScroll/0");
        Assert.Equal(new[] { "201" }, Books("Npc/TradeItemScroll"));
        Assert.Equal(new[] { "101" }, Books("Self/TradeItemScroll"));
        Assert.Equal(new[] { "107", "108×2", "109" }, Books("TaiwuItemScroll"));
        // Giving 101 and taking 201 swaps equal weights of 20, so both loads stay at 1.4 and 1.8.
        // Each side now shows the authority of what it offers.
        Assert.Equal("12 270 负重：1.4/50.0 负重：1.8/40.0", Shown());
        Assert.True(Ui.Find(Book, "Confirm").GetComponent<CButton>().interactable);
        Assert.False(Ui.Find(Book, "Self/NoPick").activeSelf);

        Ui.Click(Book, "TaiwuItemScroll/1");
        // A stack opens the number setter at 1. Increase takes it to 2, so the whole stack of 108
        // moves. The player's authority goes from 12 to 84, and 40 weight moves, making the loads
        // 1.0 and 2.2.
        Assert.Equal("1", Ui.Text(UIElement.NumberSetter, "Number"));
        Ui.Click(UIElement.NumberSetter, "Increase");
        Ui.Click(UIElement.NumberSetter, "Confirm");
        Assert.False(UIElement.NumberSetter.Exist);
        Assert.Equal(new[] { "101", "108×2" }, Books("Self/TradeItemScroll"));
        Assert.Equal("84 270 负重：1.0/50.0 负重：2.2/40.0", Shown());

        Ui.Click(Book, "Self/TradeItemScroll/0");
        Ui.Click(Book, "Npc/TradeItemScroll/0");
        // A book taken back out of a trade scroll goes to the end of its library list rather than
        // its old place. Npc/NoPick shows once the NPC's trade scroll is empty.
        Assert.Equal(new[] { "202×2", "203", "204", "201" }, Books("NpcItemScroll"));
        Assert.True(Ui.Find(Book, "Npc/NoPick").activeSelf);
        Assert.Equal("72 0 负重：1.0/50.0 负重：2.2/40.0", Shown());
        // Confirming the setter at its default of 1 returns one copy of 108. Authority drops from
        // 72 to 36, and the loads move by 20 each way to 1.2 and 2.0.
        Ui.Click(Book, "Self/TradeItemScroll/0");
        Ui.Click(UIElement.NumberSetter, "Confirm");
        Assert.Equal(new[] { "108" }, Books("Self/TradeItemScroll"));
        Assert.Equal("36 0 负重：1.2/50.0 负重：2.0/40.0", Shown());
        // None of the picking above reaches the backend.
        Assert.Empty(Scene.Backend.Log);
    }

    [Fact]
    public void ConfirmExchangesTheBooksAndResetAndClosePutThemBack()
    {
        Open();
        Ui.Click(Book, "NpcItemScroll/0");
        Ui.Click(Book, "TaiwuItemScroll/0");
        // With the NPC offering 270 against 12, no confirmation dialog opens and the exchange is
        // sent at once. The first list holds the player's 101, and the NPC's 201 appears later in
        // the same call.
        Ui.Click(Book, "Confirm");
        Engine.RunFrame();
        Assert.False(UIElement.Dialog.Exist);
        Assert.StartsWith("4/99 ExchangeBook(2, [{Key: 10/303#101, Amount: 1,", Scene.Backend.Log[0]);
        Assert.Contains("[{Key: 10/304#201, Amount: 1,", Scene.Backend.Log[0]);
        // 201 is added at the end of the player's list. Index 0 is still 107, the book being read,
        // so it stays locked. The trade scrolls empty, and Confirm turns non-interactable.
        Assert.Equal(new[] { "107", "108×2", "109", "201" }, Books("TaiwuItemScroll"));
        Assert.True(Locked("TaiwuItemScroll/0"));
        Assert.Equal(new[] { "202×2", "203", "204", "101" }, Books("NpcItemScroll"));
        Assert.Empty(Books("Self/TradeItemScroll"));
        Assert.False(Ui.Find(Book, "Confirm").GetComponent<CButton>().interactable);
        Assert.Equal("0 0 负重：1.4/50.0 负重：1.8/40.0", Shown());

        // Index 2 is 109 and NPC index 3 is the traded 101. Reset sends both back, with 109 now at
        // the end of the player's list.
        Ui.Click(Book, "TaiwuItemScroll/2");
        Ui.Click(Book, "NpcItemScroll/3");
        Ui.Click(Book, "Reset");
        Assert.Equal(new[] { "107", "108×2", "201", "109" }, Books("TaiwuItemScroll"));
        Assert.Equal(new[] { "202×2", "203", "204", "101" }, Books("NpcItemScroll"));
        Assert.Empty(Books("Npc/TradeItemScroll"));
        Ui.Click(Book, "Close");
        Engine.RunFrames(10);
        Assert.False(Book.Exist);
        Assert.Equal("12/2 OnFrontEvent(\"\", 0)", Scene.Backend.Log.Last());
    }

    [Fact]
    public void TooLittleNpcAuthorityAsksFirst()
    {
        Open();
        // Only 109 is offered and the NPC offers nothing, so Confirm first asks through a dialog.
        // Cancel and a right click each close it without sending anything. Only the dialog's own
        // Confirm sends the exchange.
        Ui.Click(Book, "TaiwuItemScroll/3");
        Ui.Click(Book, "Confirm");
        Assert.Equal("对方没有足够的[威望]交换给你，仍然要完成此次交换吗？", Ui.Text(UIElement.Dialog, "Content"));
        Ui.Click(UIElement.Dialog, "Cancel");
        Assert.False(UIElement.Dialog.Exist);
        Ui.Click(Book, "Confirm");
        Ui.Key(KeyCode.Mouse1);
        Assert.False(UIElement.Dialog.Exist);
        Ui.Click(Book, "Confirm");
        Assert.Empty(Scene.Backend.Log);
        Ui.Click(UIElement.Dialog, "Confirm");
        Engine.RunFrame();
        Assert.StartsWith("4/99 ExchangeBook(2, [{Key: 10/306#109,", Scene.Backend.Log[0]);
    }

    [Fact]
    public void ALockedBookRefusesAClick()
    {
        Open();
        // NPC index 2 is 203 and player index 1 is 107, both locked, so neither click moves a book
        // or enables Confirm.
        Ui.Click(Book, "NpcItemScroll/2");
        Ui.Click(Book, "TaiwuItemScroll/1");
        Assert.Empty(Books("Npc/TradeItemScroll"));
        Assert.Empty(Books("Self/TradeItemScroll"));
        Assert.Equal(4, Books("NpcItemScroll").Length);
        Assert.False(Ui.Find(Book, "Confirm").GetComponent<CButton>().interactable);
    }
}
