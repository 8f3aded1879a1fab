using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsSend
{
    /// <summary>
    /// Sends the unsent local correlations of cart log book items with deliveries (setDeliveryCartLogBookItem, over REST POST deliveryCartLogBookItems); a sent row is deleted (DeleteNonItemAfterSending) or marked sent.
    /// </summary>
    [Serializable]
    public class WsSendLocalDeliveryCartLogBookItemCorrelations : WsSendLocal
    {
        public override bool Perform()
        {
            return SmartUtilWs.WsBaseGet(this, () => SmartUtilWs.WsSendLocalRows(this, typeof(CsDeliveryCartLogBookItemCorrelation), false, DeleteNonItemAfterSending, Send));
        }

        /// <summary>Sends one CsDeliveryCartLogBookItemCorrelation; its web-service id</summary>
        private static string Send(SDataClass row)
        {
            if (SmartUtil.ProjectConfig.Webservice == EWebservice.REST)
            {
                return SmartUtilWsREST.WsSend("deliveryCartLogBookItems", row);
            }
            wsTransportManagement.deliveryCartLogBookItem deliveryCartLogBookItem = SmartUtilWsSOAP.ToWs<wsTransportManagement.deliveryCartLogBookItem>(row, null, SmartUtilWsSOAP.TransportLoginUser);
            SmartUtilWsSOAP.GetWsTransportManagement(false).setDeliveryCartLogBookItem(SmartUtilWsSOAP.TransportLoginUser, ref deliveryCartLogBookItem);
            return SmartUtilWsSOAP.WsId(deliveryCartLogBookItem);
        }
    }
}
