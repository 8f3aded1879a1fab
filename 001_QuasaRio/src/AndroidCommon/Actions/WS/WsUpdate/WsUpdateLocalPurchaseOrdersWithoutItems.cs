/*
 * Empty Android subclass whose behaviour comes entirely from the shared class it derives from.
 */
using QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate;


namespace AndroidCommon.Actions.WS.WsUpdate {
    public class WsUpdateLocalPurchaseOrdersWithoutItems: QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate.WsUpdateLocalPurchaseOrdersWithoutItems {
    }
}
