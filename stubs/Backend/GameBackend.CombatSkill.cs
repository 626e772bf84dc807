// Stand-in for the game's backend process: the combat skill domain (8), read from the world.
using System.Collections.Generic;
using System.Linq;
using GameData.Domains;
using GameData.Domains.CombatSkill;

namespace Backend
{
    public partial class GameBackend
    {
        /// <summary>The character's combat skills of those ids, with their power (0 when it has none).</summary>
        [Method(DomainIds.CombatSkill, CombatSkillMethods.GetCharCombatSkillDisplayData)]
        private List<CombatSkillDisplayData> GetCharCombatSkillDisplayData(int charId, List<short> combatSkillIds)
        {
            Dictionary<short, short> powers = World.GetCharacter(charId).CombatSkillPowers;
            return combatSkillIds.Select(id => new CombatSkillDisplayData { TemplateId = id, Power = powers.TryGetValue(id, out short power) ? power : (short)0 }).ToList();
        }
    }
}
