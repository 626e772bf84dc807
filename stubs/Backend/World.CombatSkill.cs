// Stand-in for the game's backend process: the world's part for characters' combat skills.
using System.Collections.Generic;

namespace Backend
{
    public partial class Character
    {
        /// <summary>The power of each combat skill the character has, by combat skill id.</summary>
        public Dictionary<short, short> CombatSkillPowers = new Dictionary<short, short>();
    }
}
