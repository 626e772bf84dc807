// Stand-in for the game's backend process: the character domain (4), read from the world's
// characters and items. Equipped items are not in the inventory; loads count both. A shave sets a
// character's avatar.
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
        /// <summary>Moves an item (that amount of a stack) from one character's inventory to another's.</summary>
        [Method(DomainIds.Character, 17)]
        private void TransferItem(int fromCharId, int toCharId, ItemKey key, int amount, bool isTransfer)
        {
            Character from = World.GetCharacter(fromCharId);
            Character to = World.GetCharacter(toCharId);
            Item item = World.GetItem(key.Id);
            if (amount < item.Amount)
            {
                item.Amount -= amount;
                Item split = item.Copy();
                split.Id = World.Items.Max(i => i.Id) + 1;
                split.Amount = amount;
                World.Items.Add(split);
                to.Inventory.Add(split.Id);
            }
            else
            {
                from.Inventory.Remove(item.Id);
                to.Inventory.Add(item.Id);
            }
            Changed(DomainIds.Character, 0, (ulong)fromCharId, CharacterFieldIds.CurrLoad);
            Changed(DomainIds.Character, 0, (ulong)toCharId, CharacterFieldIds.CurrLoad);
        }

        /// <summary>
        /// Moves an item between the inventory (slot -1) and the equipment slots: from a slot to
        /// another swaps them, into a taken slot sends the item there back to the inventory.
        /// </summary>
        [Method(DomainIds.Character, 18)]
        private void ChangeEquipment(int charId, sbyte srcSlot, sbyte destSlot, ItemKey key)
        {
            Character character = World.GetCharacter(charId);
            int[] equipment = character.Equipment;
            int displaced = destSlot >= 0 ? equipment[destSlot] : -1;
            if (srcSlot >= 0)
                equipment[srcSlot] = displaced;
            else
            {
                character.Inventory.Remove(key.Id);
                if (displaced >= 0)
                    character.Inventory.Add(displaced);
            }
            if (destSlot >= 0)
                equipment[destSlot] = key.Id;
            else
                character.Inventory.Add(key.Id);
            Changed(DomainIds.Character, 0, (ulong)charId, CharacterFieldIds.Equipment);
        }

        [Method(DomainIds.Character, 21)]
        private List<ItemDisplayData> GetInventoryItems(int charId) =>
            World.GetCharacter(charId).Inventory.Select(id => DisplayItem(World.GetItem(id))).ToList();

        /// <summary>One entry per equipment slot; an empty slot's entry has the invalid key.</summary>
        [Method(DomainIds.Character, 23)]
        private List<ItemDisplayData> GetCharacterEquipments(int charId) =>
            World.GetCharacter(charId).Equipment.Select(id => id < 0 ? new ItemDisplayData() : DisplayItem(World.GetItem(id))).ToList();

        [Method(DomainIds.Character, 39)]
        private long GetMaxWorthCanBeLentToTaiwu(int charId) => World.GetCharacter(charId).MaxWorthCanBeLentToTaiwu;

        [Method(DomainIds.Character, Character2ProxyMethods.GetCharactersDisplayData)]
        private List<CharacterDisplayData> GetCharacterDisplayData(List<int> charIds) => charIds.Select(DisplayCharacter).ToList();

        /// <summary>
        /// The attributes with the equipment as it is, and as it would be after the same move as
        /// ChangeEquipment.
        /// </summary>
        [Method(DomainIds.Character, 50)]
        private CharacterAttributeDisplayData EquipCompare(int charId, sbyte srcSlot, sbyte destSlot, ItemKey inventoryKey)
        {
            Character character = World.GetCharacter(charId);
            int[] compared = (int[])character.Equipment.Clone();
            int moved = srcSlot >= 0 ? compared[srcSlot] : inventoryKey.Id;
            if (srcSlot >= 0)
                compared[srcSlot] = destSlot >= 0 ? compared[destSlot] : -1;
            if (destSlot >= 0)
                compared[destSlot] = moved;
            return new CharacterAttributeDisplayData { Current = Attributes(character, character.Equipment), Compared = Attributes(character, compared) };
        }

        [Method(DomainIds.Character, 100)]
        private short GetCharacterAge(int charId) => World.GetCharacter(charId).Age;

        [Data(DomainIds.Character, 0, CharacterFieldIds.Equipment)]
        private ItemKey[] Equipment(ulong charId) =>
            World.GetCharacter((int)charId).Equipment.Select(id => id < 0 ? ItemKey.Invalid : KeyOf(World.GetItem(id))).ToArray();

        [Data(DomainIds.Character, 0, CharacterFieldIds.MaxLoad)]
        private int MaxLoad(ulong charId) => World.GetCharacter((int)charId).MaxLoad;

        /// <summary>The weight carried: the inventory and the equipment.</summary>
        [Data(DomainIds.Character, 0, CharacterFieldIds.CurrLoad)]
        private int CurrLoad(ulong charId)
        {
            Character character = World.GetCharacter((int)charId);
            return character.Inventory.Concat(character.Equipment.Where(id => id >= 0)).Sum(id => World.GetItem(id).Weight * World.GetItem(id).Amount);
        }

        private int[] Attributes(Character character, int[] equipment)
        {
            int[] values = (int[])character.Attributes.Clone();
            foreach (int id in equipment.Where(id => id >= 0))
            {
                int[] bonus = World.GetItem(id).Attributes;
                for (int i = 0; i < values.Length && i < bonus.Length; i++)
                    values[i] += bonus[i];
            }
            return values;
        }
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

        private static ItemKey KeyOf(Item item) => new ItemKey(item.ItemType, 0, item.TemplateId, item.Id);

        private static ItemDisplayData DisplayItem(Item item) => new ItemDisplayData
        {
            Key = KeyOf(item),
            Amount = item.Amount,
            Durability = item.Durability,
            MaxDurability = item.MaxDurability,
            Weight = item.Weight,
            Value = item.Value,
            Price = item.Price,
            EquipCurrPower = item.EquipCurrPower,
            EquipMaxPower = item.EquipMaxPower,
            CricketColorId = item.CricketColorId,
            CricketPartId = item.CricketPartId,
            RefiningEffects = new RefiningEffects { MaterialTemplateIds = (short[])item.RefiningMaterials.Clone() },
            PoisonEffects = new PoisonEffects { MedicineTemplateIds = (short[])item.Poisons.Clone(), IsIdentified = item.PoisonIdentified },
        };
    }
}
