using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    /// <summary>
    /// Downloads the purchase orders of an order type with their items (WsUpdateLocalPurchaseOrdersByOrderType).
    /// </summary>
    [Serializable]
    [SoapOnlyWsAction]
    public class WsUpdateLocalPurchaseOrdersByOrderType : WsUpdateLocal
    {
        /// <summary>The order type, a number (placeholders are filled)</summary>
        public string OrderType;

        public WsUpdateLocalPurchaseOrdersByOrderType()
        {
            ProgressBarTitle = "lang:orders";
            ErrorEmptyResult = "lang:errorNoOrdersFound";
        }

        public override bool Perform()
        {
            string orderType = SmartUtil.ReplacePlaceholdersWithValues(OrderType);
            return SmartUtilWs.WsUpdateLocal(this, () =>
            {
                if (SmartUtil.ProjectConfig.Webservice == EWebservice.REST && SmartUtil.ProjectConfig.ThrowExceptionIfWebserviceTypeNotAvailable)
                {
                    throw new WebserviceNotImplementedException();
                }
                return SmartUtilWsSOAP.WsUpdateLocalPurchaseOrdersByOrderType(this, int.Parse(orderType));
            }, typeof(CsPurchaseOrder), null, ErrorEmptyResult, "lang:errorTransferOrdersNotSuccessful");
        }
    }
}
