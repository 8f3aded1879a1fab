using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS
{
    /// <summary>
    /// Tells the web service that the delivery shiplists of a correlation group are finished (setDeliveryShiplistGroupFinished, over REST POST deliveryShiplists/groupFinished).
    /// </summary>
    [Serializable]
    public class WsSetDeliveryShiplistGroupFinished : WsAction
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
                    SmartUtilWsREST.WsPost("deliveryShiplists/groupFinished", new { correlationGroup });
                }
                else
                {
                    SmartUtilWsSOAP.GetWsTransportManagement(false).setDeliveryShiplistGroupFinished(SmartUtilWsSOAP.TransportLoginUser, correlationGroup);
                }
                return true;
            });
        }
    }
}
