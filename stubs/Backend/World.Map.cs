// Stand-in for the game's backend process: the areas of the map, in the world it answers from.
using System.Collections.Generic;
using GameData.Domains.Map;

namespace Backend
{
    public partial class World
    {
        /// <summary>The map's areas by id.</summary>
        public Dictionary<short, MapAreaData> Areas = new Dictionary<short, MapAreaData>();
    }
}
