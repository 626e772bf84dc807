/*
 * Checks the path between UI code and the backend in a booted scene. Method calls queued on
 * AsynchMethodDispatcher or GameDataBridge reach Scene.Backend, which records them in its log.
 * Answers come back as a raw data pool plus an offset, which callbacks read with
 * Serializer.Deserialize. Listeners added with AddListener get batches of notifications only for
 * the DataUids they Monitor. The last test needs no scene and round-trips a mixed list of values
 * through one pool.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using GameData.Common;
using GameData.Domains;
using GameData.Domains.Building;
using GameData.Domains.Character;
using GameData.Domains.Character.AvatarSystem;
using GameData.Domains.Character.Display;
using GameData.Domains.CombatSkill;
using GameData.Domains.Information;
using GameData.Domains.Item;
using GameData.Domains.Item.Display;
using GameData.Domains.Map;
using GameData.Domains.Merchant;
using GameData.Domains.World;
using GameData.GameDataBridge;
using GameData.Serializer;
using GameData.Utilities;
using UnityEngine;
using Xunit;

public class BridgeTests
{
    [Fact]
    public void CallArgumentsReachTheBackendAndAnswersReachTheirCallbacksInOrder()
    {
        Scene.Boot(Worlds.TwoCharacters);
        var dispatcher = SingletonObject.getInstance<AsynchMethodDispatcher>();
        var answers = new List<string>();
        // Both calls are queued before any frame runs. The single RunFrame below carries both to
        // the backend and runs their callbacks in call order. The characters come back in the
        // order the ids were asked for, 2 then 1.
        dispatcher.AsynchMethodCall<List<int>>(DomainIds.Character, Character2ProxyMethods.GetCharactersDisplayData, new List<int> { 2, 1 }, (offset, pool) =>
        {
            List<CharacterDisplayData> characters = null;
            Serializer.Deserialize(pool, offset, ref characters);
            answers.Add(string.Join(",", characters.Select(c => c.FullName.GivenName)));
        });
        // A raw method id works as well as a named constant: 21 is logged as GetInventoryItems.
        // Each item is written as its key Id, then x, then its amount.
        dispatcher.AsynchMethodCall<int>(DomainIds.Character, 21, 1, (offset, pool) =>
        {
            List<ItemDisplayData> items = null;
            Serializer.Deserialize(pool, offset, ref items);
            answers.Add(string.Join(",", items.Select(i => i.Key.Id + "x" + i.Amount)));
        });
        Engine.RunFrame();

        Assert.Equal(new[] { "Qiu,Yao", "101x1,102x3" }, answers);
        Assert.Equal(new[] { "4/42 GetCharacterDisplayData([2, 1])", "4/21 GetInventoryItems(1)" }, Scene.Backend.Log);
    }

    [Fact]
    public void APropertyChangeReachesOnlyTheListenersMonitoringIt()
    {
        Scene.Boot(Worlds.TwoCharacters);
        var days = new List<int>();
        var others = new List<DataUid>();
        int daysListener = GameDataBridge.AddListener(batch => batch.ForEach(n =>
        {
            int value = 0;
            Serializer.Deserialize(n.DataPool, n.Notification.ValueOffset, ref value);
            days.Add(value);
        }));
        int otherListener = GameDataBridge.AddListener(batch => batch.ForEach(n => others.Add(n.Notification.Uid)));
        // The days listener watches DaysInCurrMonth and the other watches CurrDate. The first
        // RunFrame hands each listener its current value, which gives the 10 and the single entry
        // in others.
        GameDataBridge.Monitor(daysListener, new DataUid(DomainIds.World, WorldDomainData.DaysInCurrMonth, ulong.MaxValue, uint.MaxValue));
        GameDataBridge.Monitor(otherListener, new DataUid(DomainIds.World, WorldDomainData.CurrDate, ulong.MaxValue, uint.MaxValue));
        Engine.RunFrame();
        // Method 9 of the World domain with argument 3 moves DaysInCurrMonth from 10 to 13. The
        // CurrDate listener is not told anything new, so others stays at one entry.
        GameDataBridge.AddMethodCall(-1, DomainIds.World, 9, 3);
        Engine.RunFrame();

        Assert.Equal(new[] { 10, 13 }, days);
        Assert.Single(others);
    }

    [Fact]
    public void EveryDataTypeRoundTripsThroughTheSerializer()
    {
        var item = new ItemDisplayData { Key = new ItemKey(10, 0, 303, 7), Amount = 2, Durability = 5, MaxDurability = 9, CricketColorId = 3, UsingType = ItemDisplayData.ItemUsingType.Reading };
        item.PoisonEffects.MedicineTemplateIds[1] = 12;
        // The values cover primitives, a value tuple, a null string, and lists and arrays holding
        // invalid keys or a null entry. They also cover nested display types with dictionaries and
        // arrays inside. Nonzero fields, such as the medicine id set above, make any dropped field
        // show up in the comparison.
        var values = new object[]
        {
            (int.MinValue, true), (short)-3, (sbyte)-1, ulong.MaxValue, 1.5f, "名字", (string)null, new List<(int, short)> { (1, 2) },
            new ItemKey(1, 2, 3, 4), new[] { ItemKey.Invalid }, new List<ItemDisplayData> { item, null },
            new CharacterDisplayData { CharacterId = 2, FullName = new FullName { Surname = "Shen", GivenName = "Qiu" }, OrgInfo = new OrganizationInfo { OrgTemplateId = 3 } },
            new CharacterAttributeDisplayData { Current = new[] { 1 }, Compared = new[] { 2 } },
            new ResourceInts { Items = new[] { 1, 2, 3, 4, 5, 6, 7, 8 } }, new LifeSkillShorts(),
            new BuildingBlockKey(1, 2, 3), new BuildingBlockData { TemplateId = 4 },
            new MakeItemData { LeftTime = 3, MaterialKey = new ItemKey(5, 0, 101, 9), ToolKey = ItemKey.Invalid },
            new MakeConditionArguments { CharId = 1, MakeCount = 2, ResourceCount = new ResourceInts() },
            new StartMakeArguments { ItemList = new List<short> { 5, 6 }, NeedResource = new ResourceInts() },
            new Location(3, 4), new List<Location> { Location.Invalid }, new CaravanDisplayData { CaravanId = 5, Location = new Location(1, 1) },
            new AvatarData { HairId = 3 }, new NormalInformation { TemplateId = 2, Level = 8 },
            new NormalInformationCollection { Items = { new NormalInformation { TemplateId = 1 } } },
            new SecretInformationDisplayPackage
            {
                SecretInformationDisplayDataList = { new SecretInformationDisplayData { RawData = new SecretInformationRawData { RawData = new byte[] { 1, 2 } }, HolderCount = 3 } },
                CharacterData = { [2] = new CharacterDisplayData { CharacterId = 2 } },
            },
            new List<CombatSkillDisplayData> { new CombatSkillDisplayData { TemplateId = 159, Power = 50 } },
            new SkillBreakBonusCollection { CharacterPropertyBonusDict = { [3] = -2 }, CombatSkillPropertyBonusDict = { [1] = 4 } },
        };
        var pool = new RawDataPool();
        foreach (object value in values)
            Serializer.Serialize(pool, value, value?.GetType() ?? typeof(string));
        // IncludeFields lets the JSON text cover public fields, which is where value tuples and
        // any field-based type keep their data.
        var options = new JsonSerializerOptions { IncludeFields = true };
        int offset = 0;
        foreach (object value in values)
        {
            // Deserialize returns the number of bytes it consumed, so adding these up walks the
            // pool value by value, in the order the values were written.
            offset += Serializer.Deserialize(pool, offset, value?.GetType() ?? typeof(string), out object read);
            Assert.Equal(JsonSerializer.Serialize(value, options), JsonSerializer.Serialize(read, options));
        }
        // Ending exactly at the pool's size shows that every value read back exactly the bytes it
        // wrote, with nothing left over.
        Assert.Equal(pool.Count, offset);
    }
}
