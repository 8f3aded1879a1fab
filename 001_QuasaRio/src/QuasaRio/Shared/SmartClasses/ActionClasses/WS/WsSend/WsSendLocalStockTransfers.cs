using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsSend
{
    /// <summary>
    /// Sends the unsent local stock transfers with their items (setStockTransfer, over REST POST stockTransfers).
    /// </summary>
    [Serializable]
    public class WsSendLocalStockTransfers : WsSendLocalCaptures
    {
        public override bool Perform()
        {
            return SmartUtilWs.WsBaseGet(this, () => SmartUtilWs.WsSendLocalCaptures(this, typeof(CsStockTransfer), typeof(CsStockTransferItem), Send));
        }

        /// <summary>Sends one CsStockTransfer; its web-service id</summary>
        private static string Send(SDataClassCapture capture)
        {
            if (SmartUtil.ProjectConfig.Webservice == EWebservice.REST)
            {
                return SmartUtilWsREST.WsSend("stockTransfers", capture);
            }
            wsStandardInfo.stockTransfer stockTransfer = SmartUtilWsSOAP.ToWs<wsStandardInfo.stockTransfer>(capture, typeof(wsStandardInfo.stockTransferItem), SmartUtilWsSOAP.StandardInfoLoginUser);
            return SmartUtilWsSOAP.WsId(SmartUtilWsSOAP.GetWsStandardInfo(false).setStockTransfer(SmartUtilWsSOAP.StandardInfoLoginUser, stockTransfer, null));
        }
    }
}
