// Stand-in for the game's backend process: the map domain (2), where the player and the Taiwu
// village are and the areas and blocks of the map, read from the world.
using System;
using System.Collections.Generic;
using System.Linq;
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

        /// <summary>The areas by id, null where the world has none; at least 45, as the client reads
        /// areas 0 to 44 by position.</summary>
        [Data(DomainIds.Map, MapDomainData.Areas)]
        private MapAreaData[] Areas(ulong _)
        {
            var areas = new MapAreaData[Math.Max(45, World.Areas.Keys.Select(id => id + 1).DefaultIfEmpty().Max())];
            foreach (KeyValuePair<short, MapAreaData> area in World.Areas)
                areas[area.Key] = area.Value;
            return areas;
        }
    }
}
