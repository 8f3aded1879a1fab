using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS
{
    /// <summary>
    /// Tells the web service that the delivery transports of a correlation group are finished (setDeliveryTransportGroupFinished, over REST POST deliveryTransports/groupFinished).
    /// </summary>
    [Serializable]
    public class WsSetDeliveryTransportGroupFinished : WsAction
    {
        /// <summary>The correlation group (placeholders are filled)</summary>
        public string CorrelationGroup;

        public override bool Perform()
        {
            string correlationGroup = SmartUtil.ReplacePlaceholdersWithValues(CorrelationGroup);
            return SmartUtilWs.WsBaseGet(this, () =>
            {
                if (SmartUtil.ProjectConfig.Webservice == EWebservice.REST)
                {
                    SmartUtilWsREST.WsPost("deliveryTransports/groupFinished", new { correlationGroup });
                }
                else
                {
                    SmartUtilWsSOAP.GetWsTransportManagement(false).setDeliveryTransportGroupFinished(SmartUtilWsSOAP.TransportLoginUser, correlationGroup);
                }
                return true;
            });
        }
    }
}
