/*
 * Syncs stock transfers for one or more stock transfer order ids through the SOAP service. It does
 * not use WsUpdateLocal; instead it runs its own loop. Before each attempt it tests the connection
 * and logs in when required, then processes every id in turn and returns false on the first one
 * that fails. Status-page web exceptions lead to a wait-for-connection dialog and a second
 * attempt. That retry starts again from the first id. Other exceptions are wrapped in
 * ZalraRixException, and a ZalraRixException is rethrown unchanged.
 */
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;
using System;
using System.Linq;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    [Serializable]
    [SoapOnlyWsAction]
    public class WsUpdateLocalStockTransferByStockTransferOrderId : WsUpdateLocal
    {
        public string OrderWsId;
#pragma warning disable 1591
        /// <summary>
        /// Passed on to the SOAP call for every id.
        /// </summary>
        public bool IgnoreEmptyResult;

        /// <summary>
        /// Perform Action
        /// </summary>
        /// <returns></returns>
        public override bool Perform()
        {
            string[] replacedOrderWsIds;
            string orderId = SmartUtil.ReplacePlaceholdersWithValues(OrderWsId);
            // Commas win over semicolons, as in the picklist action: "A,B;C" splits into "A" and
            // "B;C".
            if (orderId.Contains(",")) {
                replacedOrderWsIds = orderId.Split(',');
            } else if (orderId.Contains(";")) {
                replacedOrderWsIds = orderId.Split(';');
            } else {
                replacedOrderWsIds = new string[] { orderId };
            }

            int attempt = 1;
            bool result;
            while (true) {
                string replacedOrderWsId = null;
                try {
                    // Checked on every pass, so a retry after a dropped connection retests and
                    // logs in again before sending ids.
                    if (SmartUtilWs.IsNewConnectionTestRequired(EWebservice.SOAP)) {
                        SmartUtilWs.TestWsConnection(EWebservice.SOAP);
                    }
                    if (SmartUtilWs.IsNewLoginRequired(EWebservice.SOAP)) {
                        SmartUtilWs.PrepareWsLoginUser(EWebservice.SOAP);
                    }

                    foreach (string orderIdObject in replacedOrderWsIds) {
                        // Quotes are stripped, and placeholders are replaced a second time on each
                        // single id just below.
                        replacedOrderWsId = orderIdObject.Replace("'", "");
                        // The exception thrown here goes through the catch below like any other
                        // failure.
                        if (SmartUtil.ProjectConfig.Webservice == EWebservice.REST && SmartUtil.ProjectConfig.ThrowExceptionIfWebserviceTypeNotAvailable) {
                            throw new WebserviceNotImplementedException();
                        } else {
                            result = SmartUtilWsSOAP.WsUpdateLocalStockTransferByStockTransferOrderId(SmartUtil.ReplacePlaceholdersWithValues(replacedOrderWsId), IgnoreEmptyResult);
                        }
                        if (!result) {
                            return false;
                        }
                    }
                    // Only set once every id has succeeded; the break then leaves the loop.
                    result = true;
                    break;
                } catch (Exception ex) {
                    // ZalraRixException is rethrown unchanged, so messages already built for the
                    // user are not wrapped twice.
                    if (ex is ZalraRixException) {
                        throw;
                    } else if (!SmartUtilWs.IsStatusPageWebException(ex)) {
                        throw new ZalraRixException("Die Übertragung der Umlagerung war nicht erfolgreich!", ex);
                    } else if (attempt >= 2) {
                        throw new ZalraRixException(string.Format(SmartUtil.Translate("lang:errorWebserviceTimeoutAfterAttempts", false), attempt), ex);
                    } else {
                        // Cancel ends with false and Ignore with true; any other result falls
                        // through to attempt++ and retries every id from the start.
                        switch (SmartUtil.CurrentSmartForm.ShowWaitForConnection(ConnectionMode, EConnectionType.WsConnection, false, Cancelable)) {
                            case QuasaRio.Shared.Webservice.WaitForConnection.WaitForConnectionResult.Cancel:
                                return false;
                            case QuasaRio.Shared.Webservice.WaitForConnection.WaitForConnectionResult.Ignore:
                                return true;
                        }
                    }
                }
                attempt++;
            }
            // Only reached through the break, so result is true at this point.
            return result;
        }
    }
}
