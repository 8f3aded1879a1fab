using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    /// <summary>
    /// Downloads one purchase order of an order type with its items (WsUpdateLocalPurchaseOrderByNoAndOrderType).
    /// </summary>
    [Serializable]
    [SoapOnlyWsAction]
    public class WsUpdateLocalPurchaseOrderByNoAndOrderType : WsUpdateLocal
    {
        /// <summary>Number of the order (placeholders are filled)</summary>
        public string OrderNo;
        /// <summary>The order type, a number (placeholders are filled)</summary>
        public string OrderType;

        public WsUpdateLocalPurchaseOrderByNoAndOrderType()
        {
            ProgressBarTitle = "lang:orders";
            ErrorEmptyResult = "lang:errorNoOrdersFound";
        }

        public override bool Perform()
        {
            string orderNo = SmartUtil.ReplacePlaceholdersWithValues(OrderNo);
            string orderType = SmartUtil.ReplacePlaceholdersWithValues(OrderType);
            return SmartUtilWs.WsUpdateLocal(this, () =>
            {
                if (SmartUtil.ProjectConfig.Webservice == EWebservice.REST && SmartUtil.ProjectConfig.ThrowExceptionIfWebserviceTypeNotAvailable)
                {
                    throw new WebserviceNotImplementedException();
                }
                return SmartUtilWsSOAP.WsUpdateLocalPurchaseOrderByNoAndOrderType(this, orderNo, int.Parse(orderType));
            }, () => DataAccess.Rows(typeof(CsPurchaseOrder), "OrderNo = ?", orderNo).Count > 0, ErrorEmptyResult, "lang:errorTransferOrdersNotSuccessful");
        }
    }
}
