using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    /// <summary>
    /// Downloads the goods receipts of a purchase order (REST goodsReceipts/filter; the SOAP services have no such
    /// operation) with their items unless ExcludeItems; they are tied to the local order. Local goods receipts the download does not hold stay.
    /// </summary>
    [Serializable]
    [RestOnlyWsAction]
    public class WsUpdateLocalGoodsReceiptsByFilters : WsUpdateLocalCapturesByFilters
    {
        /// <summary>Web-service id of the order (placeholders are filled)</summary>
        public string OrderWsId;

        public WsUpdateLocalGoodsReceiptsByFilters()
        {
            ProgressBarTitle = "lang:goodsReceipts";
            ErrorEmptyResult = "lang:errorNoGoodsReceiptsFound";
        }

        public override bool Perform()
        {
            string orderWsId = SmartUtil.ReplacePlaceholdersWithValues(OrderWsId);
            return SmartUtilWs.WsUpdateLocal(this, () =>
            {
                if (SmartUtil.ProjectConfig.Webservice == EWebservice.SOAP && SmartUtil.ProjectConfig.ThrowExceptionIfWebserviceTypeNotAvailable)
                {
                    throw new WebserviceNotImplementedException();
                }
                return SmartUtilWsREST.WsUpdateLocalCapturesOfOrder(this, "goodsReceipts", typeof(CsGoodsReceipt), typeof(CsGoodsReceiptItem), typeof(CsPurchaseOrder), orderWsId);
            }, () => DataAccess.Rows(typeof(CsGoodsReceipt), "OrderWsId = ?", orderWsId).Count > 0, ErrorEmptyResult, "lang:errorTransferGoodsReceiptsNotSuccessful");
        }
    }
}
