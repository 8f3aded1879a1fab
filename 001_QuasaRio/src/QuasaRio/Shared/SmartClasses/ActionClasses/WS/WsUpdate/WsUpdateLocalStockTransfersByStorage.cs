using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    /// <summary>
    /// Downloads the stock transfers of a storage (getStockTransfersByFilters) with their items into the local tables.
    /// </summary>
    [Serializable]
    [SoapOnlyWsAction]
    public class WsUpdateLocalStockTransfersByStorage : WsUpdateLocal
    {
        /// <summary>The storage (placeholders are filled)</summary>
        public string Storage;

        public WsUpdateLocalStockTransfersByStorage()
        {
            ProgressBarTitle = "lang:stockTransfers";
            ErrorEmptyResult = "lang:errorNoStockTransfersFound";
        }

        public override bool Perform()
        {
            string storage = SmartUtil.ReplacePlaceholdersWithValues(Storage);
            return SmartUtilWs.WsUpdateLocal(this, () =>
            {
                if (SmartUtil.ProjectConfig.Webservice == EWebservice.REST && SmartUtil.ProjectConfig.ThrowExceptionIfWebserviceTypeNotAvailable)
                {
                    throw new WebserviceNotImplementedException();
                }
                return SmartUtilWsSOAP.WsUpdateLocalCaptures(this, SmartUtilWsSOAP.GetWsStandardInfo(true).getStockTransfersByFilters(SmartUtilWsSOAP.StandardInfoLoginUser, SmartUtilWsSOAP.RequestParams<wsStandardInfo.requestParams>(null, SmartUtilWsSOAP.WsFilter<wsStandardInfo.customFilter>(new CustomFilter { Property = "storage", Operator = "=", Value1 = storage }))), typeof(CsStockTransfer), typeof(CsStockTransferItem), typeof(CsStockTransferOrder));
            }, typeof(CsStockTransfer), null, ErrorEmptyResult, "lang:errorTransferStockTransfersNotSuccessful");
        }
    }
}
