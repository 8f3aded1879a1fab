/*
 * Syncs a single stock transfer order by id through the SOAP service. An empty OrderId falls back
 * to the WsId of SmartUtil.CurrentOrder. The WsUpdateLocal overload used here is given a
 * CsStockTransferOrder where clause to confirm that the order now exists locally.
 */
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;
using System;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    [Serializable]
    [SoapOnlyWsAction]
    public class WsUpdateLocalStockTransferOrderById : WsUpdateLocal
    {
        public string OrderId;

        /// <summary>
        /// Perform Action
        /// </summary>
        /// <returns></returns>
        public override bool Perform()
        {
            // Both null and "" use the current order; otherwise placeholders in OrderId are
            // resolved.
            string replacedOrderId = !string.IsNullOrEmpty(OrderId) ? SmartUtil.ReplacePlaceholdersWithValues(OrderId) : SmartUtil.CurrentOrder.WsId;
            return SmartUtilWs.WsUpdateLocal(
                this,
                () => {
                    if (SmartUtil.ProjectConfig.Webservice == EWebservice.REST && SmartUtil.ProjectConfig.ThrowExceptionIfWebserviceTypeNotAvailable) {
                        throw new WebserviceNotImplementedException();
                    } else {
                        // The id is handed over as a single value, so no splitting into several
                        // ids happens here.
                        return SmartUtilWsSOAP.WsUpdateLocalStockTransferOrderById(this, replacedOrderId);
                    }
                },
                typeof(CsStockTransferOrder),
                $"WsId = '{replacedOrderId?.Replace("'", "''")}'",
                "Kein Auftrag! Bitte Import durchführen.",
                "Die Übertragung des Auftrags war nicht erfolgreich!");
        }
    }
}
