using System;
using System.Collections.Generic;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    /// <summary>
    /// Downloads the stock transfer order of a number and stock transfer type (getStockTransferOrdersByFilters) with its items.
    /// </summary>
    [Serializable]
    [SoapOnlyWsAction]
    public class WsUpdateLocalStockTransferOrderByNoAndStockTransferType : WsUpdateLocal
    {
        /// <summary>Number of the order (placeholders are filled)</summary>
        public string OrderNo;
        /// <summary>The stock transfer type, a number (placeholders are filled)</summary>
        public string StockTransferType;

        public WsUpdateLocalStockTransferOrderByNoAndStockTransferType()
        {
            ProgressBarTitle = "lang:orders";
            ErrorEmptyResult = "lang:errorNoOrdersFound";
        }

        public override bool Perform()
        {
            string orderNo = SmartUtil.ReplacePlaceholdersWithValues(OrderNo);
            string stockTransferType = SmartUtil.ReplacePlaceholdersWithValues(StockTransferType);
            return SmartUtilWs.WsUpdateLocal(this, () =>
            {
                if (SmartUtil.ProjectConfig.Webservice == EWebservice.REST && SmartUtil.ProjectConfig.ThrowExceptionIfWebserviceTypeNotAvailable)
                {
                    throw new WebserviceNotImplementedException();
                }
                return SmartUtilWsSOAP.WsUpdateLocalOrders(this, SmartUtilWsSOAP.GetWsStandardInfo(true).getStockTransferOrdersByFilters(SmartUtilWsSOAP.StandardInfoLoginUser, null, SmartUtilWsSOAP.WsFilter<wsStandardInfo.customFilter>(new CustomFilter { FilterListCondition = "AND", Filters = new List<CustomFilter> { new CustomFilter { Property = "no", Operator = "=", Value1 = orderNo }, new CustomFilter { Property = "stockTransferType", Operator = "=", Value1 = stockTransferType } } })), false, false, null, null, typeof(CsStockTransferOrder), typeof(CsStockTransferOrderItem), typeof(CsStockTransfer), typeof(CsStockTransferItem));
            }, () => DataAccess.Rows(typeof(CsStockTransferOrder), "OrderNo = ?", orderNo).Count > 0, ErrorEmptyResult, "lang:errorTransferOrdersNotSuccessful");
        }
    }
}
