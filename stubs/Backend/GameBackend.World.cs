// Stand-in for the game's backend process: the world domain (1), the date.
namespace Backend
{
    public partial class GameBackend
    {
        public const ushort WorldDomain = 1;
        public const ushort CurrDateData = 0;
        public const ushort DaysInCurrMonthData = 1;

        [Data(WorldDomain, CurrDateData)]
        private int CurrDate(ulong _) => World.CurrDate;

        [Data(WorldDomain, DaysInCurrMonthData)]
        private int DaysInCurrMonth(ulong _) => World.DaysInCurrMonth;

        /// <summary>Moves the date on by that many days, up to the end of the month.</summary>
        [Method(WorldDomain, 9)]
        private void AdvanceDaysInMonth(int days)
        {
            World.DaysInCurrMonth = System.Math.Min(World.DaysInMonth, World.DaysInCurrMonth + days);
            Changed(WorldDomain, DaysInCurrMonthData);
        }
    }
}
