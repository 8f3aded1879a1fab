/*
 * Adds nothing; the base is named in full because an unqualified name would make the class derive
 * from itself.
 */
using QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate;


namespace AndroidCommon.Actions.WS.WsUpdate {
    public class WsUpdateLocalStockTransferOrdersByStockTransferType: QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate.WsUpdateLocalStockTransferOrdersByStockTransferType {
    }
}
