// Stand-in for the game's backend process: the map domain (2), where the player and the Taiwu
// village are and the blocks of the map, read from the world.
using System.Collections.Generic;
using GameData.Domains;
using GameData.Domains.Map;

namespace Backend
{
    public partial class GameBackend
    {
        [Data(DomainIds.Map, MapDomainData.TaiwuLocation)]
        private Location TaiwuLocation(ulong _) => World.TaiwuLocation;

        [Data(DomainIds.Map, MapDomainData.TaiwuVillageLocation)]
        private Location TaiwuVillage(ulong _) => World.TaiwuVillage;

        [Data(DomainIds.Map, MapDomainData.Blocks)]
        private List<MapBlockData> MapBlocks(ulong _) => World.MapBlocks;
    }
}
