using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    /// <summary>
    /// Downloads the shipment status types (getShipmentStatusTypesByFilters) and replaces the local ones.
    /// </summary>
    [Serializable]
    public class WsUpdateLocalShipmentStatusTypesByFilters : WsUpdateLocalByFilters
    {
        public WsUpdateLocalShipmentStatusTypesByFilters()
        {
            ProgressBarTitle = "lang:shipmentStatusTypes";
            ErrorEmptyResult = "lang:errorNoShipmentStatusTypesFound";
        }

        public override bool Perform()
        {
            // no filter fields: the whole list is asked for
            string where = "";
            CustomFilter customFilter = null;
            return SmartUtilWs.WsUpdateLocal(this, () =>
            {
                if (SmartUtil.ProjectConfig.Webservice == EWebservice.REST)
                {
                    return SmartUtilWsREST.WsUpdateLocalShipmentStatusTypesByFilters(this, where, customFilter);
                }
                return SmartUtilWsSOAP.WsUpdateLocalByFilters<wsTransportManagement.queryFilter, wsTransportManagement.customFilter>(this, customFilter, where, (queryFilter, filter) => SmartUtilWsSOAP.GetWsTransportManagement(true).getShipmentStatusTypesByFilters(SmartUtilWsSOAP.TransportLoginUser, SmartUtilWsSOAP.RequestParams<wsTransportManagement.requestParams>(queryFilter, filter)), new[] { typeof(CsShipmentStatusType) });
            }, () => DataAccess.Exists(typeof(CsShipmentStatusType), where), ErrorEmptyResult, "lang:errorTransferShipmentStatusTypesNotSuccessful");
        }
    }
}
