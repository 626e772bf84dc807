// Stand-in for the game's backend process: the world's fields the book exchange reads (README's
// "World file" table documents them).
using System.Collections.Generic;
using GameData.Domains.Character;

namespace Backend
{
    public partial class World
    {
        /// <summary>The item id of the book the player is reading, -1 for none.</summary>
        public int ReadingBook = -1;

        /// <summary>The item ids of the player's reference books.</summary>
        public List<int> ReferenceBooks = new List<int>();
    }

    public partial class Character
    {
        /// <summary>The amount of each resource type, in ResourceInts order (7 is authority).</summary>
        public int[] Resources = new int[ResourceInts.Count];

        public sbyte ConsummateLevel;

        /// <summary>The ids of the combat skills learned.</summary>
        public List<short> LearnedCombatSkills = new List<short>();

        /// <summary>The highest grade of book this character's approval of the player lets it exchange.</summary>
        public sbyte ApprovedBookGrade;
    }
}
