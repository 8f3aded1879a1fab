using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsSend
{
    /// <summary>
    /// Sends the unsent local purchase order proposals with their items (setPurchaseOrderProposal, over REST POST purchaseOrderProposals).
    /// </summary>
    [Serializable]
    public class WsSendLocalPurchaseOrderProposals : WsSendLocalCaptures
    {
        public override bool Perform()
        {
            return SmartUtilWs.WsBaseGet(this, () => SmartUtilWs.WsSendLocalCaptures(this, typeof(CsPurchaseOrderProposal), typeof(CsPurchaseOrderProposalItem), Send));
        }

        /// <summary>Sends one CsPurchaseOrderProposal; its web-service id</summary>
        private static string Send(SDataClassCapture capture)
        {
            if (SmartUtil.ProjectConfig.Webservice == EWebservice.REST)
            {
                return SmartUtilWsREST.WsSend("purchaseOrderProposals", capture);
            }
            wsStandardInfo.purchaseOrderProposal purchaseOrderProposal = SmartUtilWsSOAP.ToWs<wsStandardInfo.purchaseOrderProposal>(capture, typeof(wsStandardInfo.purchaseOrderProposalItem), SmartUtilWsSOAP.StandardInfoLoginUser);
            SmartUtilWsSOAP.GetWsStandardInfo(false).setPurchaseOrderProposal(SmartUtilWsSOAP.StandardInfoLoginUser, purchaseOrderProposal);
            return null;
        }
    }
}
