using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsSend
{
    /// <summary>
    /// Sends the unsent local delivery transports with their items (setDeliveryTransport, over REST POST deliveryTransports).
    /// </summary>
    [Serializable]
    public class WsSendLocalDeliveryTransports : WsSendLocalCaptures
    {
        public override bool Perform()
        {
            return SmartUtilWs.WsBaseGet(this, () => SmartUtilWs.WsSendLocalCaptures(this, typeof(CsDeliveryTransport), typeof(CsDeliveryTransportItem), Send));
        }

        /// <summary>Sends one CsDeliveryTransport; its web-service id</summary>
        private static string Send(SDataClassCapture capture)
        {
            if (SmartUtil.ProjectConfig.Webservice == EWebservice.REST)
            {
                return SmartUtilWsREST.WsSend("deliveryTransports", capture);
            }
            wsTransportManagement.deliveryTransport deliveryTransport = SmartUtilWsSOAP.ToWs<wsTransportManagement.deliveryTransport>(capture, typeof(wsTransportManagement.deliveryTransportItem), SmartUtilWsSOAP.TransportLoginUser);
            SmartUtilWsSOAP.GetWsTransportManagement(false).setDeliveryTransport(SmartUtilWsSOAP.TransportLoginUser, ref deliveryTransport);
            return SmartUtilWsSOAP.WsId(deliveryTransport);
        }
    }
}
