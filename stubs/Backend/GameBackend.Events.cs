// Stand-in for the game's backend process: the event domain (12) and the UI domain (19). They tell
// the game's event flow what the UI did; the stand-in has no event flow, so a call's only effect is
// its line in the log.
using GameData.Domains;
using GameData.Domains.Building;
using GameData.Domains.Taiwu;

namespace Backend
{
    public partial class GameBackend
    {
        [Method(DomainIds.TaiwuEvent, TaiwuEventMethods.OnFrontEvent)]
        private void OnFrontEvent(string eventName, int value)
        {
        }

        [Method(DomainIds.TaiwuEvent, TaiwuEventMethods.RequestPrologueEvent)]
        private void RequestPrologueEvent(string key, string value)
        {
        }

        /// <summary>Tells the event flow a building's made items were collected.</summary>
        [Method(DomainIds.TaiwuEvent, 27)]
        private void OnMakeItemsCollected(BuildingBlockKey key, short buildingTemplateId, bool collected)
        {
        }

        [Method(DomainIds.UI, UIMethods.OnClickGetItem)]
        private void OnClickGetItem()
        {
        }
    }
}
