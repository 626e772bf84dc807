// Stand-in for the game's backend process: what the book exchange reads and does in the character
// domain (4), and the player's reading in the Taiwu domain (5), from the world.
using System.Collections.Generic;
using System.Linq;
using GameData.Domains;
using GameData.Domains.Character;
using GameData.Domains.Item;
using GameData.Domains.Item.Display;

namespace Backend
{
    public partial class GameBackend
    {
        private const ushort ReadingBookData = 46;
        private const ushort ReferenceBooksData = 47;

        /// <summary>The highest grade of book the NPC's approval of the player lets it exchange.</summary>
        [Method(DomainIds.Character, 97)]
        private sbyte GetApprovedBookGrade(int npcCharId) => World.GetCharacter(npcCharId).ApprovedBookGrade;

        /// <summary>
        /// Moves the books (each entry's amount of its item) the player gives to the NPC and the
        /// books the NPC gives to the player; the loads change with them.
        /// </summary>
        [Method(DomainIds.Character, 99)]
        private void ExchangeBook(int npcCharId, List<ItemDisplayData> taiwuBooks, List<ItemDisplayData> npcBooks)
        {
            foreach (ItemDisplayData book in taiwuBooks)
                TransferItem(World.TaiwuCharId, npcCharId, book.Key, book.Amount, true);
            foreach (ItemDisplayData book in npcBooks)
                TransferItem(npcCharId, World.TaiwuCharId, book.Key, book.Amount, true);
        }

        [Data(DomainIds.Character, 0, CharacterFieldIds.Resources)]
        private ResourceInts Resources(ulong charId) =>
            new ResourceInts { Items = (int[])World.GetCharacter((int)charId).Resources.Clone() };

        [Data(DomainIds.Character, 0, CharacterFieldIds.ConsummateLevel)]
        private sbyte ConsummateLevel(ulong charId) => World.GetCharacter((int)charId).ConsummateLevel;

        [Data(DomainIds.Character, 0, CharacterFieldIds.LearnedCombatSkills)]
        private List<short> LearnedCombatSkills(ulong charId) => World.GetCharacter((int)charId).LearnedCombatSkills;

        [Data(DomainIds.Taiwu, ReadingBookData)]
        private ItemKey ReadingBook(ulong _) => World.ReadingBook < 0 ? ItemKey.Invalid : KeyOf(World.GetItem(World.ReadingBook));

        [Data(DomainIds.Taiwu, ReferenceBooksData)]
        private ItemKey[] ReferenceBooks(ulong _) => World.ReferenceBooks.Select(id => KeyOf(World.GetItem(id))).ToArray();
    }
}
