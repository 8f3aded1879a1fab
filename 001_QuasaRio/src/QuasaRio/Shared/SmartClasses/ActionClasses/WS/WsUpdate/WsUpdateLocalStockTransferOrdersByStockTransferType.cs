using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    /// <summary>
    /// Downloads the stock transfer orders of a stock transfer type (getAllStockTransferOrdersByStockTransferType) with their items and replaces the local ones of it.
    /// </summary>
    [Serializable]
    [SoapOnlyWsAction]
    public class WsUpdateLocalStockTransferOrdersByStockTransferType : WsUpdateLocal
    {
        /// <summary>The stock transfer type, a number (placeholders are filled)</summary>
        public string StockTransferType;

        public WsUpdateLocalStockTransferOrdersByStockTransferType()
        {
            ProgressBarTitle = "lang:orders";
            ErrorEmptyResult = "lang:errorNoOrdersFound";
        }

        public override bool Perform()
        {
            string stockTransferType = SmartUtil.ReplacePlaceholdersWithValues(StockTransferType);
            return SmartUtilWs.WsUpdateLocal(this, () =>
            {
                if (SmartUtil.ProjectConfig.Webservice == EWebservice.REST && SmartUtil.ProjectConfig.ThrowExceptionIfWebserviceTypeNotAvailable)
                {
                    throw new WebserviceNotImplementedException();
                }
                return SmartUtilWsSOAP.WsUpdateLocalOrders(this, SmartUtilWsSOAP.GetWsStandardInfo(true).getAllStockTransferOrdersByStockTransferType(SmartUtilWsSOAP.StandardInfoLoginUser, int.Parse(stockTransferType), true), false, true, "StockTransferType = ?", new object[] { int.Parse(stockTransferType) }, typeof(CsStockTransferOrder), typeof(CsStockTransferOrderItem), typeof(CsStockTransfer), typeof(CsStockTransferItem));
            }, () => DataAccess.Rows(typeof(CsStockTransferOrder), "StockTransferType = ?", int.Parse(stockTransferType)).Count > 0, ErrorEmptyResult, "lang:errorTransferOrdersNotSuccessful");
        }
    }
}
