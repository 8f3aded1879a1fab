using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsSend
{
    /// <summary>
    /// Sends the unsent local delivery shiplists with their items (setDeliveryShiplist, over REST POST deliveryShiplists).
    /// </summary>
    [Serializable]
    public class WsSendLocalDeliveryShiplists : WsSendLocalCaptures
    {
        public override bool Perform()
        {
            return SmartUtilWs.WsBaseGet(this, () => SmartUtilWs.WsSendLocalCaptures(this, typeof(CsDeliveryShiplist), typeof(CsDeliveryShiplistItem), Send));
        }

        /// <summary>Sends one CsDeliveryShiplist; its web-service id</summary>
        private static string Send(SDataClassCapture capture)
        {
            if (SmartUtil.ProjectConfig.Webservice == EWebservice.REST)
            {
                return SmartUtilWsREST.WsSend("deliveryShiplists", capture);
            }
            wsTransportManagement.deliveryShiplist deliveryShiplist = SmartUtilWsSOAP.ToWs<wsTransportManagement.deliveryShiplist>(capture, typeof(wsTransportManagement.deliveryShiplistItem), SmartUtilWsSOAP.TransportLoginUser);
            SmartUtilWsSOAP.GetWsTransportManagement(false).setDeliveryShiplist(SmartUtilWsSOAP.TransportLoginUser, ref deliveryShiplist);
            return SmartUtilWsSOAP.WsId(deliveryShiplist);
        }
    }
}
