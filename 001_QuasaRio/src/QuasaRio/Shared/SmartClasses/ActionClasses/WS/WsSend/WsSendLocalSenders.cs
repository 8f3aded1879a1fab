using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsSend
{
    /// <summary>
    /// Sends the unsent local senders (addSender, over REST POST senders); a sent row is deleted (DeleteNonItemAfterSending) or marked sent.
    /// </summary>
    [Serializable]
    public class WsSendLocalSenders : WsSendLocal
    {
        public override bool Perform()
        {
            return SmartUtilWs.WsBaseGet(this, () => SmartUtilWs.WsSendLocalRows(this, typeof(CsSender), false, DeleteNonItemAfterSending, Send));
        }

        /// <summary>Sends one CsSender; its web-service id</summary>
        private static string Send(SDataClass row)
        {
            if (SmartUtil.ProjectConfig.Webservice == EWebservice.REST)
            {
                return SmartUtilWsREST.WsSend("senders", row);
            }
            wsTransportManagement.sender sender = SmartUtilWsSOAP.ToWs<wsTransportManagement.sender>(row, null, SmartUtilWsSOAP.TransportLoginUser);
            return SmartUtilWsSOAP.WsId(SmartUtilWsSOAP.GetWsTransportManagement(false).addSender(SmartUtilWsSOAP.TransportLoginUser, sender));
        }
    }
}
