/*
 * Receives batches of display-event notifications from the game data side through GameDataBridge
 * and turns each one into a UI, audio, camera or scene-change action on the client.
 * HandleDisplayEvents checks each notification's event type and finds where its arguments start in
 * the shared RawDataPool, then calls one handler. Each handler deserializes its fields in a fixed
 * order and usually passes them to a UI element through SetOnInitArgs before showing it. Many
 * handlers defer work to callbacks, such as panel deactivation, dialog confirm, camera arrival or
 * loading start and finish. These callbacks report back by queuing event-domain method calls,
 * often the UIEventShown call.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using FrameWork;
using UnityEngine.EventSystems;
using DG.Tweening;
using GameData.Serializer;
using GameData.Domains;
using GameData.GameDataBridge;
using GameData.Utilities;
using GameData.Domains.Combat;
using Config;
using UILogic.DisplayDataStructure;
using System.Collections.Generic;
using GameData.Domains.Character.AvatarSystem;
using GameData.Domains.LifeRecord.GeneralRecord;
using GameData.Domains.Merchant;
using Spine.Unity;
using GameData.Domains.Map;
using GameData.Domains.Item.Display;
using GameData.Domains.Information;
using GameData.Domains.CombatSkill;

/// <summary>
/// Static dispatcher with no instance state of its own; the constants below are the domain and
/// method ids it passes to GameDataBridge.AddMethodCall and AsynchMethodDispatcher.
/// </summary>
public static class DisplayEventHandler
{
    /// <summary>
    /// Passed as the listener id for calls queued without a specific UI listener; other calls use
    /// the Dialog's or EventModel's listener id instead.
    /// </summary>
    private const int NoListenerId = -1;
    private const ushort EventDomainId = 12;
    /// <summary>
    /// Event-domain method queued with an empty string and 0 after a shown element closes, is
    /// confirmed or finishes its animation.
    /// </summary>
    private const ushort UIEventShownMethodId = 2;
    /// <summary>
    /// Event-domain method queued with a key and value pair such as "UI_Closed" or "ActionName";
    /// where both are sent, this one is queued before UIEventShown.
    /// </summary>
    private const ushort EventArgumentMethodId = 6;
    private const ushort CharacterDomainId = 4;
    /// <summary>
    /// Character-domain method that receives the cutter id, the target id and the new AvatarData
    /// when a shave completes.
    /// </summary>
    private const ushort ShaveCharacterSuccessManualMethodId = 81;
    private const ushort InformationDomainId = 18;
    /// <summary>
    /// Information-domain method called asynchronously with a list holding one secret-information
    /// config id.
    /// </summary>
    private const ushort GetSecretInformationDisplayPackageMethodId = 4;

    /// <summary>
    /// Registers HandleDisplayEvents with the bridge; none of the handlers below run until this has
    /// been called.
    /// </summary>
    public static void Initialize()
    {
        GameDataBridge.RegisterDisplayEventHandler(HandleDisplayEvents);
    }

    private static void HandleDisplayEvents(List<NotificationWrapper> notifications)
    {
        // Count is read once before the loop, and each notification is handled fully, including
        // its synchronous UI calls, before the next one.
        for (int i = 0, count = notifications.Count; i < count; i++)
        {
            NotificationWrapper wrapper = notifications[i];
            Notification notification = wrapper.Notification;
            // ValueOffset is where this notification's serialized arguments start in its DataPool;
            // every handler that has a payload receives it as argsOffset.
            int dataPtr = notification.ValueOffset;
            RawDataPool dataPool = wrapper.DataPool;

            // A notification of any other type throws, which also abandons the notifications left
            // in this batch.
            if (notification.Type != (ushort)NotificationType.DisplayEvent)
                throw new Exception($"Unsupported notification type: {notification.Type}");
            // Each case maps one DisplayEventType to its handler; events without a payload call
            // parameterless handlers that never touch dataPool.
            switch ((DisplayEventType)notification.DisplayEventType)
            {
                case DisplayEventType.OpenCatchCricket:
                    HandleDisplayEvent_OpenCatchCricket();
                    break;
                case DisplayEventType.ExitAdventure:
                    HandleDisplayEvent_ExitAdventure();
                    break;
                case DisplayEventType.OpenCricketBattle:
                    HandleDisplayEvent_OpenCricketBattle(dataPool, dataPtr);
                    break;
                case DisplayEventType.OpenShop:
                    HandleDisplayEvent_OpenShop(dataPool, dataPtr);
                    break;
                case DisplayEventType.OpenBookTrade:
                    HandleDisplayEvent_OpenBookTrade(dataPool, dataPtr);
                    break;
                case DisplayEventType.StartCombat:
                    HandleDisplayEvent_StartCombat(dataPool, dataPtr);
                    break;
                case DisplayEventType.ProgressTutorial:
                    HandleDisplayEvent_ProgressTutorial(dataPool, dataPtr);
                    break;
                case DisplayEventType.OpenLifeSkillBattle:
                    HandleDisplayEvent_OpenLifeSkillBattle(dataPool, dataPtr);
                    break;
                case DisplayEventType.BackToTutorialChapterMenu:
                    HandleDisplayEvent_BackToTutorialChapterMenu(dataPool, dataPtr);
                    break;
                case DisplayEventType.RefreshCaravanData:
                    HandleDisplayEvent_RefreshCaravanData(dataPool, dataPtr);
                    break;
                case DisplayEventType.RefreshCaravanWaitDays:
                    HandleDisplayEvent_RefreshCaravanWaitDays(dataPool, dataPtr);
                    break;
                case DisplayEventType.ShowGmPanelMessage:
                    HandleDisplayEvent_ShowGmPanelMessage(dataPool, dataPtr);
                    break;
                case DisplayEventType.StartShavingActionByEvent:
                    HandleDisplayEvent_StartShavingActionByEvent(dataPool, dataPtr);
                    break;
                case DisplayEventType.OpenMonthNotifyForCricketContent:
                    HandleDisplayEvent_OpenMonthNotifyForCricketContent();
                    break;
                case DisplayEventType.OpenAdventurePrepare:
                    HandleDisplayEvent_OpenAdventurePrepare(dataPool, dataPtr);
                    break;
                case DisplayEventType.OperateBlackMaskView:
                    HandleDisplayEvent_OperateBlackMask(dataPool, dataPtr);
                    break;
                case DisplayEventType.StartCreateSwordTomb:
                    HandleDisplayEvent_StartCreateSwordTomb(dataPool, dataPtr);
                    break;
                case DisplayEventType.OpenPictureShow:
                    HandleDisplayEvent_OpenTextureShow(dataPool, dataPtr);
                    break;
                case DisplayEventType.OpenGetItem_Item:
                    HandleDisplayEvent_OpenGetItem_Items(dataPool, dataPtr);
                    break;
                case DisplayEventType.OpenGetItem_Chicken:
                    HandleDisplayEvent_OpenGetItem_Chicken(dataPool, dataPtr);
                    break;
                case DisplayEventType.OpenGetItem_Character:
                    HandleDisplayEvent_OpenGetItem_Characters(dataPool, dataPtr);
                    break;
                case DisplayEventType.OpenGetItem_SecretInformation:
                    HandleDisplayEvent_OpenGetItem_SecretInformation(dataPool, dataPtr);
                    break;
                case DisplayEventType.ShowEventCgTexture:
                    HandleDisplayEvent_ShowEventCgTexture(dataPool, dataPtr);
                    break;
                case DisplayEventType.OpenLegacyActivate:
                    HandleDisplayEvent_OpenLegacyActivate();
                    break;
                case DisplayEventType.MainStoryMoveTaiwuAndRanChenZi:
                    HandleDisplayEvent_MoveTaiwuAndRanChenZi(dataPool, dataPtr);
                    break;
                case DisplayEventType.PlayAudioCommand:
                    HandleDisplayEvent_PlayAudioCommand(dataPool, dataPtr);
                    break;
                case DisplayEventType.SetMainStoryBgm:
                    HandleDisplayEvent_SetMainStoryBgm(dataPool, dataPtr);
                    break;
                case DisplayEventType.PlayMediaCommand:
                    HandleDisplayEvent_PlayMediaCommand(dataPool, dataPtr);
                    break;
                case DisplayEventType.AreaTravelCommand:
                    HandleDisplayEvent_AreaTravelCommand(dataPool, dataPtr);
                    break;
                // An event type without a case here throws, so a new DisplayEventType sent by the
                // data side needs a matching case and handler.
                default:
                    throw new Exception($"Unsupported DisplayEventType: {(DisplayEventType)notification.DisplayEventType}");
            }
        }
    }

    private static void HandleDisplayEvent_OpenCatchCricket()
    {
        UIManager.Instance.ShowUI(UIElement.CatchCricket);
    }

    private static void HandleDisplayEvent_ExitAdventure()
    {
        // The UI stack is popped first, then a handler is added to Adventure's deactivation; when
        // it fires it queues "UI_Closed" with the panel name and then UIEventShown, in that order.
        UIManager.Instance.StackBack();
        UIElement.Adventure.OnDeActive += () =>
        {
            GameDataBridge.AddMethodCall(NoListenerId, EventDomainId, EventArgumentMethodId, "UI_Closed", UIElement.Adventure.Name);
            GameDataBridge.AddMethodCall(NoListenerId, EventDomainId, UIEventShownMethodId, string.Empty, 0);
        };
    }

    private static void HandleDisplayEvent_OpenCricketBattle(RawDataPool dataPool, int argsOffset)
    {
        int enemyId = 0;
        // The payload is a single int enemy id, forwarded to CricketCombat under "EnemyId".
        Serializer.Deserialize(dataPool, argsOffset, ref enemyId);
        UIElement.CricketCombat.SetOnInitArgs(EasyPool.Get<ArgumentBox>().Set("EnemyId", enemyId));
        UIManager.Instance.ShowUI(UIElement.CricketCombat);
    }

    private static void HandleDisplayEvent_OpenShop(RawDataPool dataPool, int argsOffset)
    {
        (int MerchantId, bool IsCaravan) tuple = (0, false);
        // Both fields arrive as one serialized tuple, so a single Deserialize call reads them, and
        // the offset is not advanced because nothing follows.
        Serializer.Deserialize(dataPool, argsOffset, ref tuple);
        UIElement.Shop.SetOnInitArgs(EasyPool.Get<ArgumentBox>().Set("MerchantId", tuple.MerchantId).Set("IsCaravan", tuple.IsCaravan));
        UIManager.Instance.ShowUI(UIElement.Shop);
    }

    private static void HandleDisplayEvent_OpenBookTrade(RawDataPool dataPool, int argsOffset)
    {
        int npcCharId = 0;
        // Adding the value Deserialize returns to argsOffset moves it past the field just read, so
        // the flag is read after the id, in the sender's order.
        argsOffset += Serializer.Deserialize(dataPool, argsOffset, ref npcCharId);
        bool isFavorExchange = false;
        Serializer.Deserialize(dataPool, argsOffset, ref isFavorExchange);
        UIElement.ExchangeBook.SetOnInitArgs(EasyPool.Get<ArgumentBox>().Set("NpcCharId", npcCharId).Set("IsFavorExchange", isFavorExchange));
        UIManager.Instance.ShowUI(UIElement.ExchangeBook);
    }

    private static void HandleDisplayEvent_StartCombat(RawDataPool dataPool, int argsOffset)
    {
        // Payload order is the enemy team list first, then a short combat config id.
        List<int> enemyTeam = null;
        argsOffset += Serializer.Deserialize(dataPool, argsOffset, ref enemyTeam);
        short combatConfigId = 0;
        Serializer.Deserialize(dataPool, argsOffset, ref combatConfigId);
        // When GMFunc reports this combat config as overcome, the handler returns after reading
        // the payload, so no combat UI is shown and nothing is queued back.
        if (GMFunc.IsOvercomeCombat(combatConfigId))
        {
            return;
        }
        // An open EventWindow is hidden before CombatBegin is shown.
        if (UIElement.EventWindow.Exist)
        {
            UIManager.Instance.HideUI(UIElement.EventWindow);
        }
        ArgumentBox argsBox = EasyPool.Get<ArgumentBox>();
        argsBox.Set("CombatConfigId", combatConfigId);
        // SetObject carries lists, delegates and other objects, while Set carries numbers, flags
        // and strings; the team list is stored as the same list object.
        argsBox.SetObject("EnemyTeam", enemyTeam);
        UIElement.CombatBegin.SetOnInitArgs(argsBox);
        // CombatBegin is shown through its own Show call, not through UIManager.ShowUI.
        UIElement.CombatBegin.Show();
    }

    private static void HandleDisplayEvent_ProgressTutorial(RawDataPool dataPool, int argsOffset)
    {
        // Reads a title string and then a content string.
        string title = null;
        argsOffset += Serializer.Deserialize(dataPool, argsOffset, ref title);
        string content = null;
        Serializer.Deserialize(dataPool, argsOffset, ref content);
        // An OK-type dialog with MouseRightCancel off; its Yes action queues UIEventShown under
        // the Dialog's own listener id rather than NoListenerId.
        DialogCmd cmd = new DialogCmd()
        {
            Title = title,
            Content = content,
            Type = (int)DialogType.OK,
            MouseRightCancel = false,
            Yes = () =>
            {
                GameDataBridge.AddMethodCall(UIElement.Dialog.GameDataListenerId, EventDomainId, UIEventShownMethodId, string.Empty, 0);
            }
        };
        UIElement.Dialog.SetOnInitArgs(EasyPool.Get<ArgumentBox>().SetObject("Cmd", cmd));
        UIManager.Instance.ShowUI(UIElement.Dialog);
    }

    private static void HandleDisplayEvent_OpenLifeSkillBattle(RawDataPool dataPool, int argsOffset)
    {
        // Payload is an int enemy id followed by an sbyte life-skill type; -1 is only the value
        // the variable holds before it is read.
        int enemyId = 0;
        argsOffset += Serializer.Deserialize(dataPool, argsOffset, ref enemyId);
        sbyte lifeSkillType = -1;
        Serializer.Deserialize(dataPool, argsOffset, ref lifeSkillType);
        // IsOvercomeLifeSkillCombat takes no arguments here; when it returns true the battle UI is
        // skipped entirely after the payload is read.
        if (GMFunc.IsOvercomeLifeSkillCombat())
        {
            return;
        }
        UIElement.LifeSkillBattle.SetOnInitArgs(new ArgumentBox().Set("EnemyId", enemyId).Set("LifeSkillType", lifeSkillType));
        UIManager.Instance.ShowUI(UIElement.LifeSkillBattle);
    }

    private static void HandleDisplayEvent_BackToTutorialChapterMenu(RawDataPool dataPool, int argsOffset)
    {
        int completedChapters = 0;
        Serializer.Deserialize(dataPool, argsOffset, ref completedChapters);
        GlobalSettings settings = SingletonObject.getInstance<GlobalSettings>();
        // This handler only ever raises CompletedChapters: with a stored 2, an incoming 1 leaves 2
        // and an incoming 3 stores 3.
        if (settings.CompletedChapters < completedChapters)
            settings.CompletedChapters = completedChapters;
        // The "Tutorial" flag is true for any positive incoming count, so an incoming 0 returns to
        // the main menu with it false.
        ArgumentBox box = EasyPool.Get<ArgumentBox>().Set("Tutorial", (completedChapters > 0));
        Game.ReturnToMainMenu(box, null, null);
    }

    private static void HandleDisplayEvent_RefreshCaravanData(RawDataPool dataPool, int argsOffset)
    {
        // The list comes from EasyPool and is given back at the end, so the world map and char
        // list must finish with it during these calls.
        List<CaravanDisplayData> caravanData = EasyPool.Get<List<CaravanDisplayData>>();
        Serializer.Deserialize(dataPool, argsOffset, ref caravanData);
        UI_Worldmap.RefreshCaravanData(caravanData);
        // The block char list is updated only while that panel exists; the world map is updated in
        // every case.
        if (UIElement.MapBlockCharList.Exist)
        {
            UI_MapBlockCharList charList = UIElement.MapBlockCharList.UiBaseAs<UI_MapBlockCharList>();
            charList.UpdateCaravanData(caravanData);
        }
        EasyPool.Free(caravanData);
    }

    private static void HandleDisplayEvent_RefreshCaravanWaitDays(RawDataPool dataPool, int argsOffset)
    {
        // Each entry pairs an int with a short, as named by caravanRemainWaitDate; the pooled list
        // is freed once the world map has read it.
        List<(int, short)> caravanRemainWaitDate = EasyPool.Get<List<(int, short)>>();
        Serializer.Deserialize(dataPool, argsOffset, ref caravanRemainWaitDate);
        UI_Worldmap.RefreshCaravanWaitDays(caravanRemainWaitDate);
        EasyPool.Free(caravanRemainWaitDate);
    }

    private static void HandleDisplayEvent_ShowGmPanelMessage(RawDataPool dataPool, int argsOffset)
    {
        string value = null;
        Serializer.Deserialize(dataPool, argsOffset, ref value);
        // When no GM window instance exists, the message is dropped.
        UI_GMWindow.Instance?.Log(value);
    }

    private static void HandleDisplayEvent_StartShavingActionByEvent(RawDataPool dataPool, int argsOffset)
    {
        // Payload order is the cutter's char id first, then the target's.
        int cutterCharId = 0, targetCharId = 0;
        argsOffset += Serializer.Deserialize(dataPool, argsOffset, ref cutterCharId);
        Serializer.Deserialize(dataPool, argsOffset, ref targetCharId);
        ArgumentBox box = EasyPool.Get<ArgumentBox>();
        // Only the target id goes to the shave panel; the cutter id is captured for the completion
        // callback.
        box.Set("CharId", targetCharId);
        box.SetObject("OnShaveComplete", new Action<AvatarData>(avatarData =>
        {
            // The listener id is looked up when the callback runs, not when the event arrives.
            int listenerId = SingletonObject.getInstance<EventModel>().ListenerId;
            if (avatarData == null)
            {
                // 取消本次刮脸行为
                GameDataBridge.AddMethodCall(listenerId, EventDomainId, UIEventShownMethodId, string.Empty, 0);
            }
            else
            {
                // A non-null AvatarData is sent to the character domain's
                // ShaveCharacterSuccessManual method together with both ids.
                GameDataBridge.AddMethodCall(listenerId, CharacterDomainId, ShaveCharacterSuccessManualMethodId,
                    cutterCharId, targetCharId, avatarData);
            }
        }));
        UIElement.CharacterShave.SetOnInitArgs(box);
        UIManager.Instance.ShowUI(UIElement.CharacterShave);
    }

    private static void HandleDisplayEvent_OpenMonthNotifyForCricketContent()
    {
        // Takes no payload: the single notification item is built here from the template's Desc
        // and the current date, and passed as CustomDisplayItems so MonthNotify receives exactly
        // this one item.
        ArgumentBox box = EasyPool.Get<ArgumentBox>();
        List<NotificationItem> customDisplayItems = new List<NotificationItem>();
        short notificationTemplateId = 133;//该蛐蛐几月前找你   
        MonthlyNotificationItem monthlyNotificationItem = MonthlyNotification.Instance.GetItem(notificationTemplateId);
        RenderInfo displayData = new RenderInfo(notificationTemplateId, monthlyNotificationItem.Desc);
        // The third argument is a callback taking a short id, which here returns null.
        NotificationItem item = new NotificationItem(SingletonObject.getInstance<BasicGameData>().CurrDate, displayData, (short id) =>
        {
            List<sbyte> valueList = null;//如果配置表上寻找蛐蛐的指引里有出现这数，在此传入对应蛐蛐生平里的变量     同时RenderedArgumentCollection又需要全部为空
            return valueList;
        });
        item.RenderedArgumentCollection = new RenderedArgumentCollection();//RenderedArgumentCollection全部为空
        customDisplayItems.Add(item);
        box.SetObject("CustomDisplayItems", customDisplayItems);

        UIElement.MonthNotify.SetOnInitArgs(box);
        UIManager.Instance.ShowUI(UIElement.MonthNotify);
    }

    private static void HandleDisplayEvent_OpenAdventurePrepare(RawDataPool dataPool, int argsOffset)
    {
        // Only the adventure id comes from the payload; the entry area, block and terrain come
        // from WorldMapModel's current position at the moment the event is handled.
        short adventureId = 0;
        Serializer.Deserialize(dataPool, argsOffset, ref adventureId);
        short areaId = SingletonObject.getInstance<WorldMapModel>().CurrentAreaId;
        short blockId = SingletonObject.getInstance<WorldMapModel>().CurrentBlockId;
        // Terrain is the TemplateId from the config of the current block, looked up by block id.
        short terrainTemplate = SingletonObject.getInstance<WorldMapModel>().GetBlockData(blockId).GetConfig().TemplateId;
        ArgumentBox box = EasyPool.Get<ArgumentBox>().Set("AdventureId", adventureId).Set("EnterTerrain", terrainTemplate).Set("EnterAreaId", areaId).Set("EnterBlockId", blockId);

        UIElement.AdventurePrepare.SetOnInitArgs(box);
        UIManager.Instance.ShowUI(UIElement.AdventurePrepare);
    }

    private static void HandleDisplayEvent_OperateBlackMask(RawDataPool dataPool, int argsOffset)
    {
        // Three fields in order: the show-mask flag, the animation time as a float, then
        // hideAfterShow.
        bool animToShowMask = false;
        argsOffset += Serializer.Deserialize(dataPool, argsOffset, ref animToShowMask);
        float animTime = 0;
        argsOffset += Serializer.Deserialize(dataPool, argsOffset, ref animTime);
        bool hideAfterShow = false;
        Serializer.Deserialize(dataPool, argsOffset, ref hideAfterShow);

        ArgumentBox box = EasyPool.Get<ArgumentBox>();
        box.Set("AnimToShowMask", animToShowMask);
        box.Set("AnimTime", animTime);
        box.Set("HideAfterShow", hideAfterShow);
        // A mask that does not exist yet is given the box and shown; an existing one is refreshed
        // in place with the same box and true.
        if (!UIElement.BlackMask.Exist)
        {
            UIElement.BlackMask.SetOnInitArgs(box);
            UIElement.BlackMask.Show();
        }
        else
        {
            UIElement.BlackMask.UiBaseAs<UI_BlackMask>().Refresh(box, true);
        }
    }

    private static void HandleDisplayEvent_StartCreateSwordTomb(RawDataPool dataPool, int argsOffset)
    {
        // Reads a list of tomb locations and starts their appearance as a coroutine on the world
        // map UI's own component through StartCoroutine.
        List<Location> tombLocationGroup = new List<Location>();
        Serializer.Deserialize(dataPool, argsOffset, ref tombLocationGroup);
        UI_Worldmap ui = UIElement.WorldMap.UiBaseAs<UI_Worldmap>();
        ui.StartCoroutine(ui.ShowSwordTombAppear(tombLocationGroup));
    }

    private static void HandleDisplayEvent_OpenTextureShow(RawDataPool dataPool, int argsOffset)
    {
        // Payload order is texture path, auto-hide time, then mod name; all three are forwarded
        // unchanged to TextureShow.
        string texturePath = string.Empty;
        argsOffset += Serializer.Deserialize(dataPool, argsOffset, ref texturePath);
        float autoHideTime = 0;
        argsOffset += Serializer.Deserialize(dataPool, argsOffset, ref autoHideTime);
        string modName = string.Empty;
        Serializer.Deserialize(dataPool, argsOffset, ref modName);
        ArgumentBox data = EasyPool.Get<ArgumentBox>();
        data.Set("TexturePath", texturePath);
        data.Set("AutoHideTime", autoHideTime);
        data.Set("ModName", modName);

        UIElement.TextureShow.SetOnInitArgs(data);
        UIManager.Instance.ShowUI(UIElement.TextureShow);
    }

    private static void HandleDisplayEvent_OpenGetItem_Items(RawDataPool dataPool, int argsOffset)
    {
        // The GetItem handlers share one panel and differ in the key they set (DisplayData,
        // ChickenTemplateId, CharIdList or SecretInformationDisplayPackage) and in the localized
        // title.
        List<ItemDisplayData> displayData = new List<ItemDisplayData>();
        Serializer.Deserialize(dataPool, argsOffset, ref displayData);
        ArgumentBox argBox = EasyPool.Get<ArgumentBox>();
        argBox.SetObject("DisplayData", displayData);
        argBox.Set("Title", LocalStringManager.Get(LanguageKey.LK_Get_Item_Get));

        UIElement.GetItem.SetOnInitArgs(argBox);
        UIManager.Instance.ShowUI(UIElement.GetItem);
    }

    private static void HandleDisplayEvent_OpenGetItem_Chicken(RawDataPool dataPool, int argsOffset)
    {
        short templateId = -1;
        // The chicken is identified by one short template id.
        Serializer.Deserialize(dataPool, argsOffset, ref templateId);
        ArgumentBox argBox = EasyPool.Get<ArgumentBox>();
        argBox.Set("ChickenTemplateId", templateId);
        argBox.Set("Title", LocalStringManager.Get(LanguageKey.LK_Get_Item_GetChicken));

        UIElement.GetItem.SetOnInitArgs(argBox);
        UIManager.Instance.ShowUI(UIElement.GetItem);
    }

    private static void HandleDisplayEvent_OpenGetItem_Characters(RawDataPool dataPool, int argsOffset)
    {
        List<int> charIdList = new List<int>();
        // A list of character ids, stored as an object under "CharIdList".
        Serializer.Deserialize(dataPool, argsOffset, ref charIdList);
        ArgumentBox argBox = EasyPool.Get<ArgumentBox>();
        argBox.SetObject("CharIdList", charIdList);
        argBox.Set("Title", LocalStringManager.Get(LanguageKey.LK_Get_Item_GetCharacter));

        UIElement.GetItem.SetOnInitArgs(argBox);
        UIManager.Instance.ShowUI(UIElement.GetItem);
    }

    private static void HandleDisplayEvent_OpenGetItem_SecretInformation(RawDataPool dataPool, int argsOffset)
    {
        int configId = -1;
        Serializer.Deserialize(dataPool, argsOffset, ref configId);
        BasicGameData now = SingletonObject.getInstance<BasicGameData>();
        // The asynchronous request is skipped too, not only the display, whenever
        // AdvancingMonthState is anything other than None.
        if (now.AdvancingMonthState == AdvancingMonthState.None)
        {
            //如果在换月时触发将不会有任何显示
            List<int> parameters = new List<int>();
            parameters.Add(configId);
            // The config id travels in a one-element list; the reply arrives later in the callback
            // with its own pool and offset, which are deserialized into a
            // SecretInformationDisplayPackage.
            SingletonObject.getInstance<AsynchMethodDispatcher>().AsynchMethodCall(InformationDomainId,
                GetSecretInformationDisplayPackageMethodId, parameters, (int offset, RawDataPool resultPool) =>
                {
                    SecretInformationDisplayPackage getItemData = new SecretInformationDisplayPackage();
                    Serializer.Deserialize(resultPool, offset, ref getItemData);
                    ArgumentBox argBox = new ArgumentBox();
                    argBox.Set("Title", LocalStringManager.Get(LanguageKey.LK_GetItem_SelectInformation));
                    argBox.SetObject("SecretInformationDisplayPackage", getItemData);
                    UIElement.GetItem.SetOnInitArgs(argBox);
                    UIManager.Instance.ShowUI(UIElement.GetItem);
                });
        }
    }

    private static void HandleDisplayEvent_ShowEventCgTexture(RawDataPool dataPool, int argsOffset)
    {
        // Reads a CG texture path and a total show time and only stores them in EventModel; no UI
        // is opened here.
        string cgTexturePath = string.Empty;
        argsOffset += Serializer.Deserialize(dataPool, argsOffset, ref cgTexturePath);
        float allShowTime = 0;
        Serializer.Deserialize(dataPool, argsOffset, ref allShowTime);
        SingletonObject.getInstance<EventModel>().SetEventCgData(cgTexturePath, allShowTime);
    }

    private static void HandleDisplayEvent_OpenLegacyActivate()
    {
        UIManager.Instance.ShowUI(UIElement.LegacyActivate);
    }

    private static void HandleDisplayEvent_MoveTaiwuAndRanChenZi(RawDataPool dataPool, int argsOffset)
    {
        // Both locations start as Location.Invalid; the Taiwu location is read so that the offset
        // reaches the second field, and only the second location is used below, as the camera
        // target.
        Location locationTaiwu = Location.Invalid;
        argsOffset += Serializer.Deserialize(dataPool, argsOffset, ref locationTaiwu);
        Location locationRanChenzi = Location.Invalid;
        Serializer.Deserialize(dataPool, argsOffset, ref locationRanChenzi);

        // Without a world map nothing happens, and no UIEventShown call is queued either.
        if (UIElement.WorldMap.Exist)
        {
            // BlockInteract stays shown while the camera pans with duration 0.75 and linear
            // easing; the arrival callback queues UIEventShown and then hides it.
            UIManager.Instance.ShowUI(UIElement.BlockInteract);
            UI_Worldmap world = UIElement.WorldMap.UiBaseAs<UI_Worldmap>();
            world.MoveCameraTo(locationRanChenzi, true, () =>
            {
                GameDataBridge.AddMethodCall(NoListenerId, EventDomainId, UIEventShownMethodId, string.Empty, 0);
                UIManager.Instance.HideUI(UIElement.BlockInteract);
            }, 0.75f, Ease.Linear);
        }
    }

    private static void HandleDisplayEvent_PlayAudioCommand(RawDataPool dataPool, int argsOffset)
    {
        // Payload order is key, then isMusic, then loop.
        string key = string.Empty;
        bool isMusic = false;
        bool loop = false;
        argsOffset += Serializer.Deserialize(dataPool, argsOffset, ref key);
        argsOffset += Serializer.Deserialize(dataPool, argsOffset, ref isMusic);
        Serializer.Deserialize(dataPool, argsOffset, ref loop);
        // An empty key plays AudioManager.DummyAudioName as music when isMusic is set, and does
        // nothing when it is a sound.
        if (string.IsNullOrEmpty(key))
        {
            if (isMusic)
            {
                AudioManager.Instance.PlayMusic(AudioManager.DummyAudioName, 0.3f, 100);
            }
        }
        else
        {
            // loop only affects sounds; music always goes through PlayMusic with 0.3f and 100.
            if (isMusic)
            {
                AudioManager.Instance.PlayMusic(key, 0.3f, 100);
            }
            else
            {
                AudioManager.Instance.PlaySound(key, loop);
            }
        }
    }

    private static void HandleDisplayEvent_SetMainStoryBgm(RawDataPool dataPool, int argsOffset)
    {
        // The BGM name is passed to WorldMapModel unchanged, an empty string included.
        string bgm = string.Empty;
        Serializer.Deserialize(dataPool, argsOffset, ref bgm);
        SingletonObject.getInstance<WorldMapModel>().UpdateMainStoryBgm(bgm);
    }

    private static void HandleDisplayEvent_PlayMediaCommand(RawDataPool dataPool, int argsOffset)
    {
        // After the three reads argsOffset points past finishAction; the LoadDreamBack branch
        // later reads an sbyte archive index from there, so that extra field matters only for that
        // action.
        string name = string.Empty;
        bool jumpOpen = false;
        string finishAction = string.Empty;

        argsOffset += Serializer.Deserialize(dataPool, argsOffset, ref name);
        argsOffset += Serializer.Deserialize(dataPool, argsOffset, ref jumpOpen);
        argsOffset += Serializer.Deserialize(dataPool, argsOffset, ref finishAction);

        ArgumentBox argBox = EasyPool.Get<ArgumentBox>();
        argBox.Set("CGName", name);
        argBox.Set("RenderMode", (byte)CgPlayer.RenderMode.RenderTexture1080P);
        argBox.Set("JumpOpen", jumpOpen);

        // The BGM setting is captured before playback so it can be restored when the player
        // closes.
        bool musicOn = SingletonObject.getInstance<GlobalSettings>().BgmOn;

        // On CgPlayer deactivation the BGM setting is restored first, then finishAction decides
        // what follows; any other value, an empty one included, only closes the player.
        UIElement.CgPlayer.OnDeActive += () =>
        {
            SingletonObject.getInstance<GlobalSettings>().BgmOn = musicOn;

            switch (finishAction)
            {
                case "ReturnToMainMenu":
                    Game.ReturnToMainMenu(null, null, null);
                    break;
                case "LoadDreamBack":
                    sbyte archiveIndex = -1;
                    Serializer.Deserialize(dataPool, argsOffset, ref archiveIndex);
                    Game.LoadDreamBackArchive(archiveIndex);
                    break;
            }
        };

        // When playback starts BGM is switched off and the UI stack returns to BlockInteract.
        argBox.SetObject("OnVideoPlayStart", new Action(() =>
        {
            SingletonObject.getInstance<GlobalSettings>().BgmOn = false;

            UIManager.Instance.StackToUI(UIElement.BlockInteract);
        }));


        UIElement.CgPlayer.SetOnInitArgs(argBox);
        UIElement.CgPlayer.Show();
    }

    private static void HandleDisplayEvent_AreaTravelCommand(RawDataPool dataPool, int argsOffset)
    {
        string commandName = string.Empty;
        Serializer.Deserialize(dataPool, argsOffset, ref commandName);
        // Command names without a case fall through the switch and do nothing.
        switch (commandName)
        {
            case "DeepValleyToSmallVillage":
                {
                    // Travel runs under the Loading game state: OnLoadingStart starts QuickTravel
                    // with 137 and forwards each progress value as a LoadingProgress event, and
                    // OnLoadingFinish queues ActionName "MeetMapRiver", then UIEventShown, then
                    // returns to InGame.
                    ArgumentBox argBoxValleyToVillage = EasyPool.Get<ArgumentBox>();
                    argBoxValleyToVillage.SetObject("OnLoadingStart", new Action(() =>
                    {
                        UI_Worldmap worldUI = UIElement.WorldMap.UiBaseAs<UI_Worldmap>();
                        SingletonObject.getInstance<YieldHelper>().StartCoroutine(worldUI.QuickTravel(137, progress =>
                        {
                            GEvent.OnEvent(EEvents.LoadingProgress, EasyPool.Get<ArgumentBox>().Set("Progress", progress));
                        }));
                    }));
                    argBoxValleyToVillage.SetObject("OnLoadingFinish", new Action(() =>
                    {
                        GameDataBridge.AddMethodCall(NoListenerId, EventDomainId, EventArgumentMethodId, "ActionName", "MeetMapRiver");
                        GameDataBridge.AddMethodCall(NoListenerId, EventDomainId, UIEventShownMethodId, string.Empty, 0);
                        Game.Instance.ChangeGameState(EGameState.InGame, null);
                    }));
                    Game.Instance.ChangeGameState(EGameState.Loading, argBoxValleyToVillage);
                    break;
                }
            case "SmallVillageToBrokenArea":
                {
                    // This command skips the Loading state: the ambience is changed and
                    // QuickTravel with 138 runs straight on the world map.
                    UI_Worldmap worldUI = UIElement.WorldMap.UiBaseAs<UI_Worldmap>();
                    float time = Time.realtimeSinceStartup;
                    AudioManager.Instance.PlayAmbience("Ambience_map_8", 0.2f, 100);
                    SingletonObject.getInstance<YieldHelper>().StartCoroutine(worldUI.QuickTravel(138, progress =>
                    {
                        // Work starts only once progress reaches 100, and not sooner than 3
                        // seconds after the command began: finishing at 1.2 seconds waits another
                        // 1.8, finishing at 4 seconds acts at once.
                        if (progress >= 100)
                        {
                            float currTime = Time.realtimeSinceStartup;
                            if (currTime - time > 3)
                            {
                                // Both branches queue the same ActionName and UIEventShown pair
                                // and then switch the ambience to the dummy name.
                                GameDataBridge.AddMethodCall(NoListenerId, EventDomainId, EventArgumentMethodId, "ActionName", "HeroicWords");
                                GameDataBridge.AddMethodCall(NoListenerId, EventDomainId, UIEventShownMethodId, string.Empty, 0);
                                AudioManager.Instance.PlayAmbience(AudioManager.DummyAudioName, 0.2f, 100);
                            }
                            else
                            {
                                SingletonObject.getInstance<YieldHelper>().DelaySecondsDo(3 - (currTime - time), () =>
                                {
                                    GameDataBridge.AddMethodCall(NoListenerId, EventDomainId, EventArgumentMethodId, "ActionName", "HeroicWords");
                                    GameDataBridge.AddMethodCall(NoListenerId, EventDomainId, UIEventShownMethodId, string.Empty, 0);
                                    AudioManager.Instance.PlayAmbience(AudioManager.DummyAudioName, 0.2f, 100);
                                });
                            }
                        }
                    }));
                    break;
                }
            case "BrokenAreaToTaiwuVillageArea":
                {
                    Debug.Log($"start move taiwu from broken perform area to taiwu village area : begin of front end");
                    // Same flow as DeepValleyToSmallVillage, except that the destination is the
                    // area of the Taiwu village block, read from WorldMapModel when loading
                    // starts.
                    ArgumentBox argBoxMoveFromBrokenToTaiwuArea = EasyPool.Get<ArgumentBox>();
                    argBoxMoveFromBrokenToTaiwuArea.SetObject("OnLoadingStart", new Action(() =>
                    {
                        Debug.Log($"start move taiwu from broken perform area to taiwu village area : loading start");
                        UI_Worldmap worldUI = UIElement.WorldMap.UiBaseAs<UI_Worldmap>();
                        Location taiwuVillageBlock = SingletonObject.getInstance<WorldMapModel>().GetTaiwuVillageBlock();
                        SingletonObject.getInstance<YieldHelper>().StartCoroutine(worldUI.QuickTravel(taiwuVillageBlock.AreaId, progress =>
                        {
                            GEvent.OnEvent(EEvents.LoadingProgress, EasyPool.Get<ArgumentBox>().Set("Progress", progress));
                        }));
                    }));
                    argBoxMoveFromBrokenToTaiwuArea.SetObject("OnLoadingFinish", new Action(() =>
                    {
                        Debug.Log($"move taiwu from broken perform area to taiwu village area : on loading finish");
                        // The event side receives ActionName "EnterTaiwuArea" before UIEventShown,
                        // and only then does the game go back to InGame.
                        GameDataBridge.AddMethodCall(NoListenerId, EventDomainId, EventArgumentMethodId, "ActionName", "EnterTaiwuArea");
                        GameDataBridge.AddMethodCall(NoListenerId, EventDomainId, UIEventShownMethodId, string.Empty, 0);
                        Game.Instance.ChangeGameState(EGameState.InGame, null);
                    }));
                    Game.Instance.ChangeGameState(EGameState.Loading, argBoxMoveFromBrokenToTaiwuArea);
                    break;
                }
        }
    }
}
