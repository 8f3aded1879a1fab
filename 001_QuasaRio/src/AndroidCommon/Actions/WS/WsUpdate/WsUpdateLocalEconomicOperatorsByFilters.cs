/*
 * Subclasses the shared WsUpdateLocalEconomicOperatorsByFilters action for Android without
 * overrides; the constructor only calls base.
 */
using QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate;
namespace AndroidCommon.Actions.WS.WsUpdate
{
    public class WsUpdateLocalEconomicOperatorsByFilters : QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate.WsUpdateLocalEconomicOperatorsByFilters
    {
        public WsUpdateLocalEconomicOperatorsByFilters() : base()
        {
        }
    }
}
