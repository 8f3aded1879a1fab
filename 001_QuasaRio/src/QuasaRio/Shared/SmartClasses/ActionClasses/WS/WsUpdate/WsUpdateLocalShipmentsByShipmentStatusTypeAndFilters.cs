using System;
using System.Collections.Generic;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    /// <summary>
    /// Downloads the shipments of a shipment status (getShipmentsByFilters) and replaces the local ones of it.
    /// </summary>
    [Serializable]
    public class WsUpdateLocalShipmentsByShipmentStatusTypeAndFilters : WsUpdateLocalByFilters
    {
        /// <summary>The shipment status (placeholders are filled)</summary>
        public string ShipmentStatusType;

        public WsUpdateLocalShipmentsByShipmentStatusTypeAndFilters()
        {
            ProgressBarTitle = "lang:shipments";
            ErrorEmptyResult = "lang:errorNoShipmentsFound";
        }

        public override bool Perform()
        {
            var whereConditions = new List<string>();
            var customFilters = new List<CustomFilter>();
            SmartUtilWsREST.AddCustomFilterAndWhere(SmartUtil.GetProperty(typeof(CsShipment), nameof(CsShipment.ShipmentStatus)), SmartUtil.ReplacePlaceholdersWithValues(ShipmentStatusType), whereConditions, customFilters, "=");
            string where = string.Join(" AND ", whereConditions);
            CustomFilter customFilter = customFilters.Count == 0 ? null : new CustomFilter { FilterListCondition = customFilters.Count > 1 ? "AND" : null, Filters = customFilters };
            return SmartUtilWs.WsUpdateLocal(this, () =>
            {
                if (SmartUtil.ProjectConfig.Webservice == EWebservice.REST)
                {
                    return SmartUtilWsREST.WsUpdateLocalShipmentsByShipmentStatusTypeAndFilters(this, where, customFilter);
                }
                return SmartUtilWsSOAP.WsUpdateLocalByFilters<wsTransportManagement.queryFilter, wsTransportManagement.customFilter>(this, customFilter, where, (queryFilter, filter) => SmartUtilWsSOAP.GetWsTransportManagement(true).getShipmentsByFilters(SmartUtilWsSOAP.TransportLoginUser, queryFilter, filter), new[] { typeof(CsShipment) });
            }, () => DataAccess.Exists(typeof(CsShipment), where), ErrorEmptyResult, "lang:errorTransferShipmentsNotSuccessful");
        }
    }
}
