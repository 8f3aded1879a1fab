using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    /// <summary>
    /// Downloads the stock transfers of a stock transfer order (getStockTransfersByFilters, over REST stockTransfers/filter)
    /// with their items unless ExcludeItems; they are tied to the local order. Local stock transfers the download does not hold stay.
    /// </summary>
    [Serializable]
    public class WsUpdateLocalStockTransfersByFilters : WsUpdateLocalCapturesByFilters
    {
        /// <summary>Web-service id of the order (placeholders are filled)</summary>
        public string OrderWsId;

        public WsUpdateLocalStockTransfersByFilters()
        {
            ProgressBarTitle = "lang:stockTransfers";
            ErrorEmptyResult = "lang:errorNoStockTransfersFound";
        }

        public override bool Perform()
        {
            string orderWsId = SmartUtil.ReplacePlaceholdersWithValues(OrderWsId);
            return SmartUtilWs.WsUpdateLocal(this, () =>
            {
                if (SmartUtil.ProjectConfig.Webservice == EWebservice.REST)
                {
                    return SmartUtilWsREST.WsUpdateLocalCapturesOfOrder(this, "stockTransfers", typeof(CsStockTransfer), typeof(CsStockTransferItem), typeof(CsStockTransferOrder), orderWsId);
                }
                return SmartUtilWsSOAP.WsUpdateLocalCapturesOfOrder(this, SmartUtilWsSOAP.GetWsStandardInfo(true).getStockTransfersByFilters(SmartUtilWsSOAP.StandardInfoLoginUser, SmartUtilWsSOAP.RequestParams<wsStandardInfo.requestParams>(null,
                    SmartUtilWsSOAP.WsFilter<wsStandardInfo.customFilter>(new CustomFilter { Property = "stocktransferOrderId", Operator = "=", Value1 = orderWsId }))), typeof(CsStockTransfer), typeof(CsStockTransferItem), typeof(CsStockTransferOrder), orderWsId);
            }, () => DataAccess.Rows(typeof(CsStockTransfer), "OrderWsId = ?", orderWsId).Count > 0, ErrorEmptyResult, "lang:errorTransferStockTransfersNotSuccessful");
        }
    }
}
