// Stand-in for the game's backend process: the Taiwu domain (5), the player's own data.
using GameData.Domains;
using GameData.Domains.Taiwu;

namespace Backend
{
    public partial class GameBackend
    {
        private const ushort SelectedEquipPlanData = 33;

        [Data(DomainIds.Taiwu, TaiwuDomainData.TaiwuCharId)]
        private int TaiwuCharId(ulong _) => World.TaiwuCharId;

        [Data(DomainIds.Taiwu, SelectedEquipPlanData)]
        private int SelectedEquipPlan(ulong _) => World.SelectedEquipPlan;

        [Method(DomainIds.Taiwu, 5)]
        private void SetSelectedEquipPlan(int plan)
        {
            World.SelectedEquipPlan = plan;
            Changed(DomainIds.Taiwu, SelectedEquipPlanData);
        }
    }
}
