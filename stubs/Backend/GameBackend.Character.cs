// Stand-in for the game's backend process: the character domain (4), read from the world's
// characters and items; a shave sets a character's avatar.
using System.Collections.Generic;
using System.Linq;
using GameData.Domains;
using GameData.Domains.Character;
using GameData.Domains.Character.AvatarSystem;
using GameData.Domains.Character.Display;
using GameData.Domains.Item;
using GameData.Domains.Item.Display;

namespace Backend
{
    public partial class GameBackend
    {
        [Method(DomainIds.Character, 21)]
        private List<ItemDisplayData> GetInventoryItems(int charId) =>
            World.GetCharacter(charId).Inventory.Select(id => DisplayItem(World.GetItem(id))).ToList();

        /// <summary>One entry per equipment slot; an empty slot's entry has the invalid key.</summary>
        [Method(DomainIds.Character, 23)]
        private List<ItemDisplayData> GetCharacterEquipments(int charId) =>
            World.GetCharacter(charId).Equipment.Select(id => id < 0 ? new ItemDisplayData() : DisplayItem(World.GetItem(id))).ToList();

        [Method(DomainIds.Character, Character2ProxyMethods.GetCharactersDisplayData)]
        private List<CharacterDisplayData> GetCharacterDisplayData(List<int> charIds) => charIds.Select(DisplayCharacter).ToList();

        [Method(DomainIds.Character, 100)]
        private short GetCharacterAge(int charId) => World.GetCharacter(charId).Age;

        /// <summary>The target keeps the avatar the cutter gave it.</summary>
        [Method(DomainIds.Character, 81)]
        private void ShaveCharacterSuccessManual(int cutterCharId, int targetCharId, AvatarData avatar) =>
            World.GetCharacter(targetCharId).Avatar = avatar;

        private CharacterDisplayData DisplayCharacter(int charId)
        {
            Character character = World.GetCharacter(charId);
            return new CharacterDisplayData
            {
                CharacterId = character.Id,
                FullName = new FullName { Surname = character.Surname, GivenName = character.GivenName },
                MonasticTitle = character.MonasticTitle,
                Gender = character.Gender,
                CurrAge = character.Age,
                BirthDate = character.BirthDate,
                OrgInfo = new OrganizationInfo { OrgTemplateId = character.OrgTemplateId },
                BehaviorType = character.BehaviorType,
                FavorabilityToTaiwu = character.Favorability,
            };
        }

        private static ItemDisplayData DisplayItem(Item item) => new ItemDisplayData
        {
            Key = new ItemKey(item.ItemType, 0, item.TemplateId, item.Id),
            Amount = item.Amount,
            Durability = item.Durability,
            MaxDurability = item.MaxDurability,
            Weight = item.Weight,
            Value = item.Value,
            Price = item.Price,
            EquipCurrPower = item.EquipCurrPower,
            EquipMaxPower = item.EquipMaxPower,
        };
    }
}
