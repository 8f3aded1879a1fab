using System;
using System.Collections.Generic;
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
            var whereConditions = new List<string>();
            var customFilters = new List<CustomFilter>();
            string where = string.Join(" AND ", whereConditions);
            CustomFilter customFilter = customFilters.Count == 0 ? null : new CustomFilter { FilterListCondition = customFilters.Count > 1 ? "AND" : null, Filters = customFilters };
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
