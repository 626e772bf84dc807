/*
 * Feeds display events to the UI through Scene.Backend and checks what they cause: which UI
 * elements open and with which InitArgs, what the backend is called with, and which models,
 * settings and game state change. Every test boots the same small world, whose Taiwu location, map
 * block, item and secret supply the values the assertions expect. Events are handled only while
 * frames run, so each check follows Engine.RunFrames, and effects that play out over time need
 * more frames.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GameData.Domains.Character.AvatarSystem;
using GameData.Domains.Information;
using GameData.Domains.Item.Display;
using GameData.Domains.Map;
using GameData.Domains.Merchant;
using GameData.GameDataBridge;
using UILogic.DisplayDataStructure;
using UnityEngine;
using Xunit;

public class DisplayEventTests
{
    private const string World = @"{
      ""TaiwuCharId"": 1, ""CurrDate"": 14,
      ""Characters"": [ { ""Id"": 1 }, { ""Id"": 2 } ],
      ""Items"": [ { ""Id"": 101, ""ItemType"": 10, ""TemplateId"": 303, ""Durability"": 45, ""MaxDurability"": 45 } ],
      ""TaiwuLocation"": { ""AreaId"": 137, ""BlockId"": 12 },
      ""TaiwuVillage"": { ""AreaId"": 139, ""BlockId"": 5 },
      ""MapBlocks"": [ { ""AreaId"": 137, ""BlockId"": 12, ""TemplateId"": 3 } ],
      ""Secrets"": [ { ""TemplateId"": 7, ""Date"": 12, ""Parameters"": [2, 0, 0, 0], ""HolderCount"": 3 } ]
    }";

    /// <summary>
    /// Two frames follow each event, so a check made straight after Send already sees what the
    /// event did.
    /// </summary>
    private static void Send(DisplayEventType type, params object[] payload)
    {
        Scene.Backend.SendDisplayEvent(type, payload);
        Engine.RunFrames(2);
    }

    /// <summary>
    /// Fails the test unless the element is open and its InitArgs holds the key as a T; otherwise
    /// returns that value.
    /// </summary>
    private static T Arg<T>(UIElement element, string key)
    {
        Assert.True(element.Exist);
        Assert.True(element.UiBaseAs<UIBase>().InitArgs.Get(key, out T value));
        return value;
    }

    [Fact]
    public void EventsOpenTheirElementsWithTheirArgs()
    {
        Scene.Boot(World);
        Send(DisplayEventType.OpenBookTrade, 2, true);
        // The shop payload is a single tuple, which is read back as MerchantId 3 and IsCaravan
        // true.
        Send(DisplayEventType.OpenShop, (3, true));
        Send(DisplayEventType.StartCombat, new List<int> { 2 }, (short)5);
        Send(DisplayEventType.OpenLifeSkillBattle, 2, (sbyte)4);
        // Only the adventure id 9 is sent. The other three values the test expects, 3, 137 and 12,
        // match the map block's TemplateId and the Taiwu location's AreaId and BlockId in the
        // world.
        Send(DisplayEventType.OpenAdventurePrepare, (short)9);
        Send(DisplayEventType.OpenMonthNotifyForCricketContent);
        Send(DisplayEventType.OpenCatchCricket);
        // This event arrives as JSON text. "101" is the world's item, whose TemplateId 303 the
        // first ItemView must show.
        Scene.Backend.SendDisplayEventFromJson(DisplayEventType.OpenGetItem_Item, new[] { "101" });
        Engine.RunFrames(2);

        Assert.True(UIElement.ExchangeBook.Exist);
        Assert.Equal((3, true), (Arg<int>(UIElement.Shop, "MerchantId"), Arg<bool>(UIElement.Shop, "IsCaravan")));
        Assert.Equal(new[] { 2 }, Arg<List<int>>(UIElement.CombatBegin, "EnemyTeam"));
        Assert.Equal(5, Arg<short>(UIElement.CombatBegin, "CombatConfigId"));
        Assert.Equal(4, Arg<sbyte>(UIElement.LifeSkillBattle, "LifeSkillType"));
        Assert.Equal(new short[] { 9, 3, 137, 12 }, new[] { "AdventureId", "EnterTerrain", "EnterAreaId", "EnterBlockId" }.Select(key => Arg<short>(UIElement.AdventurePrepare, key)));
        NotificationItem notification = Arg<List<NotificationItem>>(UIElement.MonthNotify, "CustomDisplayItems").Single();
        // The notification carries the world's CurrDate, 14, as its date.
        Assert.Equal((14, 133, "MonthlyNotification_language_133"), (notification.Date, notification.RenderInfo.TemplateId, notification.RenderInfo.Desc));
        Assert.True(UIElement.CatchCricket.Exist);
        Assert.Equal("acquire_mingcheng_14", Ui.Find(UIElement.GetItem, "Title/Name").GetComponent<CImage>().sprite.name);
        Assert.Equal(303, Ui.Find(UIElement.GetItem, "ItemScroll/0").GetComponent<ItemView>().Data.Key.TemplateId);
    }

    [Fact]
    public void ConfirmingAShaveADialogOrLeavingAnAdventureTellsTheBackend()
    {
        Scene.Boot(World);
        Send(DisplayEventType.ProgressTutorial, "Title", "Content");
        Assert.Equal("Content", Ui.Text(UIElement.Dialog, "Content"));
        Ui.Click(UIElement.Dialog, "Confirm");
        Send(DisplayEventType.StartShavingActionByEvent, 1, 2);
        Arg<Action<AvatarData>>(UIElement.CharacterShave, "OnShaveComplete")(new AvatarData { HairId = 3 });
        // A null avatar adds no ShaveCharacterSuccessManual entry. The log below holds exactly
        // one, with the given HairId 3 and BeardId at its default of 0.
        Arg<Action<AvatarData>>(UIElement.CharacterShave, "OnShaveComplete")(null);
        Ui.Open(UIElement.Adventure);
        // Leaving the adventure by event closes it and sends RequestPrologueEvent with UI_Closed
        // and the element's name.
        Send(DisplayEventType.ExitAdventure);
        Engine.RunFrames(2);

        Assert.False(UIElement.Dialog.Exist);
        Assert.False(UIElement.Adventure.Exist);
        Assert.Equal(new[]
        {
            "12/2 OnFrontEvent(\"\", 0)",
            "4/81 ShaveCharacterSuccessManual(1, 2, {HairId: 3, BeardId: 0})",
            "12/2 OnFrontEvent(\"\", 0)",
            "12/6 RequestPrologueEvent(\"UI_Closed\", \"Adventure\")",
            "12/2 OnFrontEvent(\"\", 0)",
        }, Scene.Backend.Log);
    }

    [Fact]
    public void SecretInformationIsFetchedAndShownInGetItem()
    {
        Scene.Boot(World);
        // Only the secret id is sent, and GetItem fetches the package from the backend itself. The
        // HolderCount 3 that is shown comes from the world's secret.
        Send(DisplayEventType.OpenGetItem_SecretInformation, 7);

        Assert.Equal(new[] { "18/4 GetSecretInformationDisplayPackage([7])" }, Scene.Backend.Log);
        Assert.True(Ui.Find(UIElement.GetItem, "SecretInformationTemplate").activeSelf);
        Assert.Equal(("身负秘闻", "3 / 5"), (Ui.Text(UIElement.GetItem, "SecretInformationTemplate/Name"), Ui.Text(UIElement.GetItem, "SecretInformationTemplate/HolderCount")));
    }

    [Fact]
    public void EventsUpdateTheModelsAndTheGame()
    {
        Game game = Scene.Boot(World);
        Ui.Open(UIElement.MapBlockCharList);
        Ui.Open(UIElement.GMWindow);
        var caravan = new CaravanDisplayData { CaravanId = 4 };
        Send(DisplayEventType.RefreshCaravanData, new List<CaravanDisplayData> { caravan });
        Send(DisplayEventType.RefreshCaravanWaitDays, new List<(int, short)> { (4, 3) });
        Send(DisplayEventType.ShowGmPanelMessage, "hello");
        Send(DisplayEventType.ShowEventCgTexture, "cg/a", 2.5f);
        Send(DisplayEventType.SetMainStoryBgm, "bgm_1");
        Send(DisplayEventType.BackToTutorialChapterMenu, 2);
        // Chapter 2 is sent, then chapter 1, and CompletedChapters stays at 2 afterwards.
        Send(DisplayEventType.BackToTutorialChapterMenu, 1);
        Send(DisplayEventType.PlayMediaCommand, "cg", false, "LoadDreamBack", (sbyte)2);
        // Starting the video turns BGM off at once. Hiding CgPlayer and running a frame turns it
        // back on, as the later check shows.
        Arg<Action>(UIElement.CgPlayer, "OnVideoPlayStart")();
        Assert.False(SingletonObject.getInstance<GlobalSettings>().BgmOn);
        UIManager.Instance.HideUI(UIElement.CgPlayer);
        Engine.RunFrame();

        // Caravans go into static lists on UI_Worldmap and into the open MapBlockCharList. Wait
        // days are kept as pairs of caravan id and day count.
        Assert.Equal(4, UI_Worldmap.CaravanData.Single().CaravanId);
        Assert.Equal(4, UIElement.MapBlockCharList.UiBaseAs<UI_MapBlockCharList>().Caravans.Single().CaravanId);
        Assert.Equal((4, (short)3), UI_Worldmap.CaravanWaitDays.Single());
        Assert.Equal("hello", Ui.Text(UIElement.GMWindow, "Log"));
        Assert.Equal(("cg/a", 2.5f), (SingletonObject.getInstance<EventModel>().CgTexturePath, SingletonObject.getInstance<EventModel>().CgShowTime));
        Assert.Equal("bgm_1", SingletonObject.getInstance<WorldMapModel>().MainStoryBgm);
        Assert.Equal(2, SingletonObject.getInstance<GlobalSettings>().CompletedChapters);
        Assert.True(game.InMainMenu);
        game.MainMenuArgs.Get("Tutorial", out bool tutorial);
        Assert.True(tutorial);
        Assert.True(SingletonObject.getInstance<GlobalSettings>().BgmOn);
        Assert.True(UIElement.BlockInteract.Exist);
        Assert.Equal(2, game.DreamBackArchive);
    }

    [Fact]
    public void TombsCameraAndMaskMoveOverFramesThenCallBack()
    {
        Scene.Boot(World);
        UI_Worldmap map = (UI_Worldmap)Ui.Open(UIElement.WorldMap);
        Send(DisplayEventType.StartCreateSwordTomb, new List<Location> { new Location(1, 2), new Location(1, 3) });
        // The tombs are not there right after the event's two frames. They appear by the end of
        // the 20 frames below, by which time the camera has reached its end position and
        // BlockInteract and BlackMask have closed again.
        Assert.Empty(map.SwordTombs);
        Send(DisplayEventType.MainStoryMoveTaiwuAndRanChenZi, new Location(137, 12), new Location(137, 23));
        Assert.True(UIElement.BlockInteract.Exist);
        Send(DisplayEventType.OperateBlackMaskView, true, 0.5f, true);
        Assert.True(UIElement.BlackMask.Exist);
        Engine.RunFrames(20);

        Assert.Equal(new[] { new Location(1, 2), new Location(1, 3) }, map.SwordTombs);
        Assert.Equal(new Vector3(3, 2, 0), map.CGet<Transform>("Camera").localPosition);
        Assert.False(UIElement.BlockInteract.Exist);
        Assert.False(UIElement.BlackMask.Exist);
        // The whole sequence makes exactly one backend call.
        Assert.Equal(new[] { "12/2 OnFrontEvent(\"\", 0)" }, Scene.Backend.Log);
    }

    [Theory]
    [InlineData("DeepValleyToSmallVillage", 137, "MeetMapRiver", 15)]
    [InlineData("BrokenAreaToTaiwuVillageArea", 139, "EnterTaiwuArea", 15)]
    [InlineData("SmallVillageToBrokenArea", 138, "HeroicWords", 65)]
    public void AreaTravelRunsTheQuickTravelThenResumesTheStory(string command, short areaId, string action, int frames)
    {
        Game game = Scene.Boot(World);
        UI_Worldmap map = (UI_Worldmap)Ui.Open(UIElement.WorldMap);
        Send(DisplayEventType.AreaTravelCommand, command);
        // After Send's two frames plus frames - 10 more, the log must still be empty, and ten more
        // frames must finish the travel. For 15, the log is empty 7 frames after the event and the
        // travel is done by frame 17; for 65, it is empty at 57 and done by 67.
        Engine.RunFrames(frames - 10);
        Assert.Empty(Scene.Backend.Log);
        Engine.RunFrames(10);

        Assert.Equal(areaId, map.ShownAreaId);
        Assert.Equal(EGameState.InGame, game.State);
        // The story resumes with RequestPrologueEvent naming the row's action, followed by
        // OnFrontEvent.
        Assert.Equal(new[] { $"12/6 RequestPrologueEvent(\"ActionName\", \"{action}\")", "12/2 OnFrontEvent(\"\", 0)" }, Scene.Backend.Log);
    }

    /// <summary>
    /// An empty key sent as music plays AudioManager.DummyAudioName, while an empty key sent as a
    /// sound plays nothing.
    /// </summary>
    [Theory]
    [InlineData("", true, AudioManager.DummyAudioName, null)]
    [InlineData("", false, null, null)]
    [InlineData("bgm", true, "bgm", null)]
    [InlineData("hit", false, null, "hit")]
    public void PlayAudioPlaysMusicOrASound(string key, bool isMusic, string music, string sound)
    {
        Scene.Boot(World);
        Send(DisplayEventType.PlayAudioCommand, key, isMusic, true);

        Assert.Equal(music, AudioManager.Instance.Music);
        Assert.Equal(sound == null ? new (string, bool)[0] : new[] { (sound, true) }, AudioManager.Instance.Sounds);
    }

    [Fact]
    public void AnUnsupportedEventTypeThrows()
    {
        Scene.Boot(World);
        // 200 names no defined event type. Sending it succeeds, and the error comes only when the
        // next frame handles the event.
        Scene.Backend.SendDisplayEvent((DisplayEventType)200);

        Exception error = Assert.Throws<Exception>(() => Engine.RunFrame());
        Assert.Equal("Unsupported DisplayEventType: 200", error.Message);
    }
}
