// Stand-in for the game's backend process: what the world holds of a cricket item (item type 11).

namespace Backend
{
    public partial class Item
    {
        /// <summary>The cricket's colour, a CricketParts id.</summary>
        public short CricketColorId;
        /// <summary>The cricket's part, a CricketParts id; 0 for none.</summary>
        public short CricketPartId;
        /// <summary>Injuries to HP, SP, vigor, strength and bite.</summary>
        public short[] CricketInjuries = new short[5];
        public short CricketWins;
        public short CricketLosses;
        /// <summary>Colour and part ids of the last cricket it beat; colour 0 for none.</summary>
        public short CricketLastBeatenColorId;
        public short CricketLastBeatenPartId;
        public short CricketAge;
    }
}
