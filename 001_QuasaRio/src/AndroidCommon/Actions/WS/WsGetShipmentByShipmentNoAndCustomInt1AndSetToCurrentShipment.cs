/*
 * Makes the shared WsGetShipmentByShipmentNoAndCustomInt1AndSetToCurrentShipment action available
 * to Android code, inheriting everything and adding only a base-calling constructor.
 */
using QuasaRio.Shared.SmartClasses.ActionClasses.WS;
namespace AndroidCommon.Actions.WS
{
    public class WsGetShipmentByShipmentNoAndCustomInt1AndSetToCurrentShipment : QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsGetShipmentByShipmentNoAndCustomInt1AndSetToCurrentShipment
    {
        public WsGetShipmentByShipmentNoAndCustomInt1AndSetToCurrentShipment() : base()
        {
        }
    }
}
