/*
 * Subclasses the shared WsUpdateLocalPicklistOrdersByFilters action for Android without overrides;
 * the constructor only calls base.
 */
using QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate;
namespace AndroidCommon.Actions.WS.WsUpdate
{
    public class WsUpdateLocalPicklistOrdersByFilters : QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate.WsUpdateLocalPicklistOrdersByFilters
    {
        public WsUpdateLocalPicklistOrdersByFilters() : base()
        {
        }
    }
}
