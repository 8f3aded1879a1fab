/*
 * Refreshes local stock for the products of the orders in OrderWsId from the REST web service. It
 * derives from WsUpdateLocalCapturesByFilters and has no webservice-only attribute. The REST
 * helper receives the whole action and reads its fields through it. Because the existence check
 * always returns true, success depends only on the fetch and on WsUpdateLocal.
 */
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Util;
using System;
using System.ComponentModel;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    [Serializable]
    public class WsUpdateLocalStoragesByOrderWsId : WsUpdateLocalCapturesByFilters
    {
        [Description("Unterstützt mehrere OrderWsIds!")]
        public string OrderWsId;

        [Description("Löscht alle Bestände zu den Products, die im Auftrag vorkommen, bevor die Bestände mit inStock > 0 neu geladen werden")]
        public bool InitialSync;

        public WsUpdateLocalStoragesByOrderWsId()
        {
            ErrorEmptyResult = "Keine Bestände gefunden!";
        }

        public override bool Perform()
        {
            // Returning true skips a local existence test for the loaded stock.
            bool DataExists() {
                return true;
            }

            return SmartUtilWs.WsUpdateLocal(
                this,
                () => {
                    return SmartUtilWsREST.WsUpdateLocalStoragesByOrderWsId(this);
                },
                DataExists,
                "Keine Bestände!",
                "Die Übertragung des Bestände war nicht erfolgreich!");
        }
    }
}
