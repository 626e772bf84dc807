// Stand-in for the game's backend process: the Taiwu domain (5), the player's own data.
namespace Backend
{
    public partial class GameBackend
    {
        public const ushort TaiwuDomain = 5;
        public const ushort TaiwuCharIdData = 0;

        [Data(TaiwuDomain, TaiwuCharIdData)]
        private int TaiwuCharId(ulong _) => World.TaiwuCharId;
    }
}
