using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsSend
{
    /// <summary>
    /// Sends the unsent local container transfers with their items (setContainerTransfer, over REST POST containerTransfers).
    /// </summary>
    [Serializable]
    public class WsSendLocalContainerTransfers : WsSendLocalCaptures
    {
        public override bool Perform()
        {
            return SmartUtilWs.WsBaseGet(this, () => SmartUtilWs.WsSendLocalCaptures(this, typeof(CsContainerTransfer), typeof(CsContainerTransferItem), Send));
        }

        /// <summary>Sends one CsContainerTransfer; its web-service id</summary>
        private static string Send(SDataClassCapture capture)
        {
            if (SmartUtil.ProjectConfig.Webservice == EWebservice.REST)
            {
                return SmartUtilWsREST.WsSend("containerTransfers", capture);
            }
            wsTransportManagement.containerTransfer containerTransfer = SmartUtilWsSOAP.ToWs<wsTransportManagement.containerTransfer>(capture, typeof(wsTransportManagement.containerTransferItem), SmartUtilWsSOAP.TransportLoginUser);
            SmartUtilWsSOAP.GetWsTransportManagement(false).setContainerTransfer(SmartUtilWsSOAP.TransportLoginUser, ref containerTransfer);
            return SmartUtilWsSOAP.WsId(containerTransfer);
        }
    }
}
