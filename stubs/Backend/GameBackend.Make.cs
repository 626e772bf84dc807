// Stand-in for the game's backend process: the building domain's making, repairing, poisoning and
// refining (9), and the player's storage (5/4). The checks answer from the world; each action uses
// up what it names (the tool's durability, the material, medicine or resources) and applies only its
// direct effect.
using System.Collections.Generic;
using System.Linq;
using GameData.Domains;
using GameData.Domains.Building;
using GameData.Domains.Character;
using GameData.Domains.Item;
using GameData.Domains.Item.Display;

namespace Backend
{
    public partial class GameBackend
    {
        [Method(DomainIds.Taiwu, 4)]
        private List<ItemDisplayData> GetWarehouseItems() => World.Warehouse.Select(id => DisplayItem(World.GetItem(id))).ToList();

        /// <summary>(the attainment the building takes off a make's need, whether it may make items).</summary>
        [Method(DomainIds.Building, 45)]
        private (int, bool) GetMakeCondition(BuildingBlockKey key)
        {
            Building building = World.Buildings.FirstOrDefault(b => b.AreaId == key.AreaId && b.BlockId == key.BlockId && b.Index == key.BuildingBlockIndex);
            return building == null ? (0, false) : (building.AttainmentReduce, building.UpgradeMakeItem);
        }

        [Method(DomainIds.Building, 36)]
        private MakeItemData GetMakeItemData(BuildingBlockKey key) => JobAt(key) is MakeJob job ? Display(job) : null;

        [Method(DomainIds.Building, 34)]
        private bool CheckMakeCondition(MakeConditionArguments args)
        {
            Character character = World.GetCharacter(args.CharId);
            return JobAt(args.BuildingBlockKey) == null && World.GetItem(args.ToolKey.Id).Durability >= args.MakeCount
                && World.GetItem(args.MaterialKey.Id).Amount > 0
                && Enumerable.Range(0, ResourceInts.Count).All(i => args.ResourceCount[i] <= character.Resources[i]);
        }

        /// <summary>
        /// Uses the material, a point of the tool's durability an item and the resources, and holds
        /// the job at the building for one day an item.
        /// </summary>
        [Method(DomainIds.Building, 33)]
        private MakeItemData StartMake(StartMakeArguments args)
        {
            Character character = World.GetCharacter(args.CharId);
            World.GetItem(args.ToolKey.Id).Durability -= (short)args.ItemList.Count;
            UseOne(character, args.MaterialKey);
            for (int i = 0; i < ResourceInts.Count; i++)
                character.Resources[i] -= args.ResourceCount[i];
            var job = new MakeJob
            {
                AreaId = args.BuildingBlockKey.AreaId, BlockId = args.BuildingBlockKey.BlockId, Index = args.BuildingBlockKey.BuildingBlockIndex,
                ToolId = args.ToolKey.Id, MaterialTemplateId = args.MaterialKey.TemplateId, MaterialId = args.MaterialKey.Id,
                ItemType = args.ItemType, ItemList = args.ItemList, ReadyDay = World.Today + args.ItemList.Count,
            };
            World.MakeJobs.Add(job);
            Changed(DomainIds.Character, 0, (ulong)args.CharId, CharacterFieldIds.Resources);
            return Display(job);
        }

        /// <summary>Hands a finished job's items to the player, one stack a template.</summary>
        [Method(DomainIds.Building, 35)]
        private List<ItemDisplayData> GetMakeItems(BuildingBlockKey key)
        {
            MakeJob job = JobAt(key);
            if (job == null || job.ReadyDay > World.Today)
                return new List<ItemDisplayData>();
            World.MakeJobs.Remove(job);
            var made = new List<ItemDisplayData>();
            foreach (IGrouping<short, short> templates in job.ItemList.GroupBy(id => id))
            {
                var item = new Item { Id = World.Items.Max(i => i.Id) + 1, ItemType = job.ItemType, TemplateId = templates.Key, Amount = templates.Count() };
                World.Items.Add(item);
                World.GetCharacter(World.TaiwuCharId).Inventory.Add(item.Id);
                made.Add(DisplayItem(item));
            }
            return made;
        }

        [Method(DomainIds.Building, 38)]
        private bool CheckRepairCondition(int charId, ItemKey tool, ItemKey target, BuildingBlockKey key) =>
            World.GetItem(tool.Id).Durability >= 1 && World.GetItem(target.Id).Durability < World.GetItem(target.Id).MaxDurability;

        [Method(DomainIds.Building, 37)]
        private ItemDisplayData Repair(int charId, ItemKey tool, ItemKey target)
        {
            World.GetItem(tool.Id).Durability -= 1;
            Item item = World.GetItem(target.Id);
            item.Durability = item.MaxDurability;
            return DisplayItem(item);
        }

        [Method(DomainIds.Building, 40)]
        private bool CheckAddPoisonCondition(int charId, ItemKey tool, ItemKey target, ItemKey medicine, BuildingBlockKey key) =>
            World.GetItem(tool.Id).Durability >= 1 && World.GetItem(medicine.Id).Amount > 0 && ItemTemplateHelper.IsPoisonable(target.ItemType, target.TemplateId);

        /// <summary>
        /// Poisons the item with the medicine. It does not take over a poison of a higher grade,
        /// which the answer's false tells; then nothing is used.
        /// </summary>
        [Method(DomainIds.Building, 39)]
        private (bool, ItemDisplayData) AddPoison(int charId, ItemKey tool, ItemKey target, ItemKey medicine)
        {
            Item item = World.GetItem(target.Id);
            if (item.Poisons[0] >= 0 && ItemTemplateHelper.GetGrade(8, item.Poisons[0]) > ItemTemplateHelper.GetGrade(8, medicine.TemplateId))
                return (false, DisplayItem(item));
            World.GetItem(tool.Id).Durability -= 1;
            UseOne(World.GetCharacter(charId), medicine);
            item.Poisons[0] = medicine.TemplateId;
            item.PoisonIdentified = true;
            return (true, DisplayItem(item));
        }

        [Method(DomainIds.Building, 42)]
        private bool CheckRemovePoisonCondition(int charId, ItemKey tool, ItemKey target, ItemKey medicine, BuildingBlockKey key) =>
            World.GetItem(tool.Id).Durability >= 1 && World.GetItem(medicine.Id).Amount > 0
            && ItemTemplateHelper.GetGrade(8, medicine.TemplateId) >= ItemTemplateHelper.GetGrade(8, World.GetItem(target.Id).Poisons[0]);

        [Method(DomainIds.Building, 41)]
        private ItemDisplayData RemovePoison(int charId, ItemKey tool, ItemKey target, ItemKey medicine)
        {
            World.GetItem(tool.Id).Durability -= 1;
            UseOne(World.GetCharacter(charId), medicine);
            Item item = World.GetItem(target.Id);
            item.Poisons = new short[] { -1, -1, -1 };
            return DisplayItem(item);
        }

        [Method(DomainIds.Building, 44)]
        private bool CheckRefineCondition(int charId, ItemKey tool, ItemKey target, ItemKey[] slots, BuildingBlockKey key) =>
            World.GetItem(tool.Id).Durability >= 1 && slots.All(slot => slot.Id < 0 || World.GetItem(slot.Id).Amount > 0);

        /// <summary>
        /// Refines the item with the slots' materials: a slot's new material is used up, and the
        /// material it replaces comes back, to storage when the storage list names its kind, else to
        /// the bag.
        /// </summary>
        [Method(DomainIds.Building, 43)]
        private ItemDisplayData Refine(int charId, ItemKey tool, ItemKey target, ItemKey[] slots, List<ItemKey> toInventory, List<ItemKey> toWarehouse)
        {
            Character character = World.GetCharacter(charId);
            World.GetItem(tool.Id).Durability -= 1;
            Item item = World.GetItem(target.Id);
            for (int i = 0; i < slots.Length; i++)
            {
                short old = item.RefiningMaterials[i];
                if (old == slots[i].TemplateId)
                    continue;
                if (slots[i].Id >= 0)
                    UseOne(character, slots[i]);
                if (old >= 0)
                    GiveOne(toWarehouse.Any(key => key.TemplateId == old) ? World.Warehouse : character.Inventory, new ItemKey(5, 0, old, -1));
                item.RefiningMaterials[i] = slots[i].TemplateId;
            }
            return DisplayItem(item);
        }

        [Data(DomainIds.Character, 0, CharacterFieldIds.LifeSkillAttainments)]
        private LifeSkillShorts LifeSkillAttainments(ulong charId) => new LifeSkillShorts { Items = World.GetCharacter((int)charId).LifeSkillAttainments };

        [Data(DomainIds.Character, 0, CharacterFieldIds.LearnedLifeSkills)]
        private List<LifeSkillItem> LearnedLifeSkills(ulong charId) => World.GetCharacter((int)charId).LearnedLifeSkills;

        private MakeJob JobAt(BuildingBlockKey key) =>
            World.MakeJobs.FirstOrDefault(j => j.AreaId == key.AreaId && j.BlockId == key.BlockId && j.Index == key.BuildingBlockIndex
                || key.IsInvalid && j.BlockId < 0);

        private MakeItemData Display(MakeJob job) => new MakeItemData
        {
            LeftTime = System.Math.Max(0, job.ReadyDay - World.Today),
            MaterialKey = new ItemKey(5, 0, job.MaterialTemplateId, job.MaterialId),
            ToolKey = KeyOf(World.GetItem(job.ToolId)),
        };

        /// <summary>Takes one of the item from the character's bag or the storage.</summary>
        private void UseOne(Character character, ItemKey key)
        {
            Item item = World.GetItem(key.Id);
            if (--item.Amount > 0)
                return;
            character.Inventory.Remove(item.Id);
            World.Warehouse.Remove(item.Id);
        }

        /// <summary>Adds one of the key's template to a stack of it in the list, or as a new item.</summary>
        private void GiveOne(List<int> container, ItemKey key)
        {
            Item stack = container.Select(World.GetItem).FirstOrDefault(i => i.ItemType == key.ItemType && i.TemplateId == key.TemplateId);
            if (stack != null)
            {
                stack.Amount++;
                return;
            }
            var item = new Item { Id = World.Items.Max(i => i.Id) + 1, ItemType = key.ItemType, TemplateId = key.TemplateId };
            World.Items.Add(item);
            container.Add(item.Id);
        }
    }
}
