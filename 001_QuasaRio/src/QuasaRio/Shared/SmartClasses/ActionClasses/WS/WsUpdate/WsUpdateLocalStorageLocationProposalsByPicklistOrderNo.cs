using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    /// <summary>
    /// Downloads the storage location proposals of a picklist order (getStorageLocationProposalsByPicklistOrderNo) into the local table.
    /// </summary>
    [Serializable]
    [SoapOnlyWsAction]
    public class WsUpdateLocalStorageLocationProposalsByPicklistOrderNo : WsUpdateLocal
    {
        /// <summary>Number of the picklist order (placeholders are filled)</summary>
        public string OrderNo;

        public WsUpdateLocalStorageLocationProposalsByPicklistOrderNo()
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
                return SmartUtilWsSOAP.WsUpdateLocalRows(this, typeof(CsStorageLocationProposal), SmartUtilWsSOAP.GetWsPicking(true).getStorageLocationProposalsByPicklistOrderNo(SmartUtilWsSOAP.PickingLoginUser, orderNo));
            }, typeof(CsStorageLocationProposal), null, ErrorEmptyResult, "lang:errorTransferStorageLocationProposalsNotSuccessful");
        }
    }
}
