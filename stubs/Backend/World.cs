// Stand-in for the game's backend process: the world it answers from, read from a JSON file
// (fields as below; README documents the file).
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;
using GameData.Domains.Character.AvatarSystem;
using GameData.Domains.Map;

namespace Backend
{
    public partial class World
    {
        internal static readonly JsonSerializerOptions Options = new JsonSerializerOptions
        {
            IncludeFields = true,
            ReadCommentHandling = JsonCommentHandling.Skip,
            AllowTrailingCommas = true,
        };

        public int TaiwuCharId;

        /// <summary>Months since the world began.</summary>
        public int CurrDate;

        /// <summary>Days of the current month already passed.</summary>
        public int DaysInCurrMonth;

        /// <summary>0 none, 1 while a month is being advanced.</summary>
        public sbyte AdvancingMonthState;

        /// <summary>The player's selected equip plan.</summary>
        public int SelectedEquipPlan;

        public List<Character> Characters = new List<Character>();

        public List<Item> Items = new List<Item>();

        /// <summary>Where the player is.</summary>
        public Location TaiwuLocation = Location.Invalid;

        public Location TaiwuVillage = Location.Invalid;

        public List<MapBlockData> MapBlocks = new List<MapBlockData>();

        public List<Secret> Secrets = new List<Secret>();

        public static World Load(string path) => Parse(File.ReadAllText(path));

        public static World Parse(string json) => JsonSerializer.Deserialize<World>(json, Options);

        public Character GetCharacter(int id) => Characters.First(c => c.Id == id);

        public Item GetItem(int id) => Items.First(i => i.Id == id);
    }

    public partial class Character
    {
        public int Id;
        public string Surname = "";
        public string GivenName = "";
        public string MonasticTitle;
        public sbyte Gender;
        public short Age;
        public int BirthDate;
        public sbyte OrgTemplateId;
        public sbyte BehaviorType;
        public short Favorability;
        /// <summary>Item ids carried.</summary>
        public List<int> Inventory = new List<int>();
        /// <summary>Item id per equipment slot (12), -1 for an empty slot.</summary>
        public int[] Equipment = Enumerable.Repeat(-1, 12).ToArray();
        /// <summary>Maximum load, in hundredths.</summary>
        public int MaxLoad;
        /// <summary>The character's attributes without equipment.</summary>
        public int[] Attributes = new int[0];
        public long MaxWorthCanBeLentToTaiwu;
        /// <summary>The avatar a shave left; null until one.</summary>
        public AvatarData Avatar;
    }

    public partial class Item
    {
        public int Id;
        public sbyte ItemType;
        public short TemplateId;
        public int Amount = 1;
        public short Durability;
        public short MaxDurability;
        /// <summary>Weight in hundredths.</summary>
        public int Weight;
        public int Value;
        public int Price;
        public short EquipCurrPower;
        public short EquipMaxPower;
        /// <summary>What the item adds to each attribute of who equips it.</summary>
        public int[] Attributes = new int[0];

        public Item Copy() => (Item)MemberwiseClone();
    }

    /// <summary>A piece of secret information.</summary>
    public class Secret
    {
        public short TemplateId;
        /// <summary>Months since the world began.</summary>
        public int Date;
        /// <summary>The values of its config's parameters, packed as SecretInformationRawData lays them out.</summary>
        public List<byte> Parameters = new List<byte>();
        public int HolderCount;
        public int AuthorityCost;
        public int UsedCount;
    }
}
