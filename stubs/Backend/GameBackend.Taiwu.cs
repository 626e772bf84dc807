// Stand-in for the game's backend process: the Taiwu domain (5), the player's own data.
using GameData.Domains;
using GameData.Domains.Taiwu;

namespace Backend
{
    public partial class GameBackend
    {
        [Data(DomainIds.Taiwu, TaiwuDomainData.TaiwuCharId)]
        private int TaiwuCharId(ulong _) => World.TaiwuCharId;
    }
}
