/*
 * Fetches one or more picklist orders by order number through the SOAP service. The ids are split
 * on commas, or else on semicolons, and single quotes are stripped from each part. Each id is
 * synced with GetOrdersAndSync, and the overload of WsUpdateLocal used here checks for a
 * CsPicklistOrder with that OrderNo. The loop stops at the first failure. The result is that of
 * the last id processed.
 */
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;
using System;
using System.Collections.Generic;
using System.Linq;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    [Serializable]
    [SoapOnlyWsAction]
    public class WsUpdateLocalPicklistOrderById : WsUpdateLocal
    {
        public string OrderId;

        /// <summary>
        /// Perform Action
        /// </summary>
        /// <returns></returns>
        public override bool Perform()
        {
            string[] replacedOrderIds;
            string orderId = SmartUtil.ReplacePlaceholdersWithValues(OrderId);
            // Commas take priority: "A,B;C" gives "A" and "B;C", because semicolons are only used
            // when no comma appears.
            if (orderId.Contains(",")) {
                replacedOrderIds = orderId.Split(',');
            } else if (orderId.Contains(";")) {
                replacedOrderIds = orderId.Split(';');
            } else {
                replacedOrderIds = new string[] { orderId };
            }


            // Split always yields at least one element, so the loop runs at least once and result
            // is always overwritten.
            bool result = false;
            foreach (string orderIdObject in replacedOrderIds) {
                // Removing quotes keeps the id from ending the quoted OrderNo literal in the where
                // clause below.
                string orderIdReplaced = orderIdObject.Replace("'", "");
                result = SmartUtilWs.WsUpdateLocal(
                    this,
                    () => {
                        if (SmartUtil.ProjectConfig.Webservice == EWebservice.REST && SmartUtil.ProjectConfig.ThrowExceptionIfWebserviceTypeNotAvailable) {
                            throw new WebserviceNotImplementedException();
                        } else {
                            List<string> orderIds = new List<string>() { orderIdReplaced };
                            // Each call syncs a one-element list, so every order gets its own
                            // existence check and error message.
                            return SmartUtilWsSOAP.GetOrdersAndSync(OrdersAndSyncRequest.WsUpdateLocalPicklistOrderById, orderIds, this);
                        }
                    },
                    typeof(CsPicklistOrder),
                    $"OrderNo = '{orderIdReplaced}'",
                    "Kein Auftrag! Bitte Import durchführen.",
                    "Die Übertragung des Auftrags war nicht erfolgreich!");
                if (!result) {
                    break;
                }
            }
            return result;
        }
    }
}
