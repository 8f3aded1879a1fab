using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsSend
{
    /// <summary>
    /// Sends the unsent local freight carriers (addFreightCarrier, over REST POST freightCarriers); a sent row is deleted (DeleteNonItemAfterSending) or marked sent.
    /// </summary>
    [Serializable]
    public class WsSendLocalFreightCarriers : WsSendLocal
    {
        public override bool Perform()
        {
            return SmartUtilWs.WsBaseGet(this, () => SmartUtilWs.WsSendLocalRows(this, typeof(CsFreightCarrier), false, DeleteNonItemAfterSending, Send));
        }

        /// <summary>Sends one CsFreightCarrier; its web-service id</summary>
        private static string Send(SDataClass row)
        {
            if (SmartUtil.ProjectConfig.Webservice == EWebservice.REST)
            {
                return SmartUtilWsREST.WsSend("freightCarriers", row);
            }
            wsTransportManagement.freightCarrier freightCarrier = SmartUtilWsSOAP.ToWs<wsTransportManagement.freightCarrier>(row, null, SmartUtilWsSOAP.TransportLoginUser);
            return SmartUtilWsSOAP.WsId(SmartUtilWsSOAP.GetWsTransportManagement(false).addFreightCarrier(SmartUtilWsSOAP.TransportLoginUser, freightCarrier));
        }
    }
}
