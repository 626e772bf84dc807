// Stand-in for the game's backend process: the world's part for making, repairing, poisoning and
// refining items.
using System.Collections.Generic;
using GameData.Domains.Character;

namespace Backend
{
    public partial class World
    {
        /// <summary>The player's storage: item ids.</summary>
        public List<int> Warehouse = new List<int>();

        public List<Building> Buildings = new List<Building>();

        /// <summary>Make jobs held, one a building (outdoors: BlockId -1).</summary>
        public List<MakeJob> MakeJobs = new List<MakeJob>();

        /// <summary>Days since the world began.</summary>
        public int Today => CurrDate * TimeManager.DaysInMonth + DaysInCurrMonth;
    }

    public partial class Character
    {
        /// <summary>Attainment in each life skill type (16).</summary>
        public short[] LifeSkillAttainments = new short[16];
        public List<LifeSkillItem> LearnedLifeSkills = new List<LifeSkillItem>();
    }

    public partial class Item
    {
        /// <summary>Medicine template ids poisoned into the item (3), -1 for none.</summary>
        public short[] Poisons = { -1, -1, -1 };
        public bool PoisonIdentified;
        /// <summary>Material template ids refined into the item (5), -1 for none.</summary>
        public short[] RefiningMaterials = { -1, -1, -1, -1, -1 };
    }

    /// <summary>A building block and what it offers making.</summary>
    public class Building
    {
        public short AreaId;
        public short BlockId;
        public short Index;
        public int AttainmentReduce;
        public bool UpgradeMakeItem;
    }

    /// <summary>A make job: what it uses, what it makes and the day it is done.</summary>
    public class MakeJob
    {
        public short AreaId;
        public short BlockId = -1;
        public short Index = -1;
        public int ToolId;
        public short MaterialTemplateId;
        public int MaterialId;
        public sbyte ItemType;
        public List<short> ItemList = new List<short>();
        public int ReadyDay;
    }
}
