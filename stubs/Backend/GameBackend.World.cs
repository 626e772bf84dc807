// Stand-in for the game's backend process: the world domain (1), the date.
using GameData.Domains;
using GameData.Domains.World;

namespace Backend
{
    public partial class GameBackend
    {
        [Data(DomainIds.World, WorldDomainData.CurrDate)]
        private int CurrDate(ulong _) => World.CurrDate;

        [Data(DomainIds.World, WorldDomainData.DaysInCurrMonth)]
        private int DaysInCurrMonth(ulong _) => World.DaysInCurrMonth;

        [Data(DomainIds.World, WorldDomainData.AdvancingMonthState)]
        private sbyte AdvancingMonthState(ulong _) => World.AdvancingMonthState;

        /// <summary>Moves the date on by that many days, up to the end of the month.</summary>
        [Method(DomainIds.World, 9)]
        private void AdvanceDaysInMonth(int days)
        {
            World.DaysInCurrMonth = System.Math.Min(TimeManager.DaysInMonth, World.DaysInCurrMonth + days);
            Changed(DomainIds.World, WorldDomainData.DaysInCurrMonth);
        }
    }
}
