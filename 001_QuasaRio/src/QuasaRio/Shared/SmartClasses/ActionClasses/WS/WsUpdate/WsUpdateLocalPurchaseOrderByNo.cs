using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    /// <summary>
    /// Downloads one purchase order with its items (WsUpdateLocalPurchaseOrderByNo).
    /// </summary>
    [Serializable]
    [SoapOnlyWsAction]
    public class WsUpdateLocalPurchaseOrderByNo : WsUpdateLocal
    {
        /// <summary>Number of the order (placeholders are filled)</summary>
        public string OrderNo;

        public WsUpdateLocalPurchaseOrderByNo()
        {
            ProgressBarTitle = "lang:orders";
            ErrorEmptyResult = "lang:errorNoOrdersFound";
        }

        public override bool Perform()
        {
            string orderNo = SmartUtil.ReplacePlaceholdersWithValues(OrderNo);
            return SmartUtilWs.WsUpdateLocal(this, () =>
            {
                if (SmartUtil.ProjectConfig.Webservice == EWebservice.REST && SmartUtil.ProjectConfig.ThrowExceptionIfWebserviceTypeNotAvailable)
                {
                    throw new WebserviceNotImplementedException();
                }
                return SmartUtilWsSOAP.WsUpdateLocalPurchaseOrderByNo(this, orderNo);
            }, () => DataAccess.Rows(typeof(CsPurchaseOrder), "OrderNo = ?", orderNo).Count > 0, ErrorEmptyResult, "lang:errorTransferOrdersNotSuccessful");
        }
    }
}
