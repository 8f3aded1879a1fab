using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    /// <summary>
    /// Downloads one purchase order with its items (WsUpdateLocalPurchaseOrderById).
    /// </summary>
    [Serializable]
    [SoapOnlyWsAction]
    public class WsUpdateLocalPurchaseOrderById : WsUpdateLocal
    {
        /// <summary>Web-service id of the order (placeholders are filled)</summary>
        public string OrderId;

        public WsUpdateLocalPurchaseOrderById()
        {
            ProgressBarTitle = "lang:orders";
            ErrorEmptyResult = "lang:errorNoOrdersFound";
        }

        public override bool Perform()
        {
            string orderId = SmartUtil.ReplacePlaceholdersWithValues(OrderId);
            return SmartUtilWs.WsUpdateLocal(this, () =>
            {
                if (SmartUtil.ProjectConfig.Webservice == EWebservice.REST && SmartUtil.ProjectConfig.ThrowExceptionIfWebserviceTypeNotAvailable)
                {
                    throw new WebserviceNotImplementedException();
                }
                return SmartUtilWsSOAP.WsUpdateLocalPurchaseOrderById(this, orderId);
            }, () => DataAccess.Rows(typeof(CsPurchaseOrder), "WsId = ?", orderId).Count > 0, ErrorEmptyResult, "lang:errorTransferOrdersNotSuccessful");
        }
    }
}
