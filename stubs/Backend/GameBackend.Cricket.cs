// Stand-in for the game's backend process: the crickets' live numbers (domain 6), read from the
// world's cricket items.
using System.Linq;
using GameData.Domains;

namespace Backend
{
    public partial class GameBackend
    {
        /// <summary>
        /// A cricket item's live numbers: injuries to HP, SP, vigor, strength and bite, wins, losses,
        /// the colour and part of the last cricket it beat, and its age.
        /// </summary>
        [Method(DomainIds.Extra, 2)]
        private short[] GetCricketData(int itemId)
        {
            Item item = World.GetItem(itemId);
            return item.CricketInjuries.Concat(new[]
            {
                item.CricketWins, item.CricketLosses, item.CricketLastBeatenColorId, item.CricketLastBeatenPartId, item.CricketAge,
            }).ToArray();
        }
    }
}
