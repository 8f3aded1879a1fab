using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    /// <summary>
    /// Downloads the storage location proposals of a stock transfer order (getStorageLocationProposalsByStockTransferOrderNo) into the local table.
    /// </summary>
    [Serializable]
    [SoapOnlyWsAction]
    public class WsUpdateLocalStorageLocationProposalsByStockTransferOrderNo : WsUpdateLocal
    {
        /// <summary>Number of the stock transfer order (placeholders are filled)</summary>
        public string OrderNo;

        public WsUpdateLocalStorageLocationProposalsByStockTransferOrderNo()
        {
            ProgressBarTitle = "lang:storageLocationProposals";
            ErrorEmptyResult = "lang:errorNoStorageLocationProposalsFound";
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
                return SmartUtilWsSOAP.WsUpdateLocalRows(this, typeof(CsStorageLocationProposal), SmartUtilWsSOAP.GetWsStandardInfo(true).getStorageLocationProposalsByStockTransferOrderNo(SmartUtilWsSOAP.StandardInfoLoginUser, orderNo));
            }, typeof(CsStorageLocationProposal), null, ErrorEmptyResult, "lang:errorTransferStorageLocationProposalsNotSuccessful");
        }
    }
}
