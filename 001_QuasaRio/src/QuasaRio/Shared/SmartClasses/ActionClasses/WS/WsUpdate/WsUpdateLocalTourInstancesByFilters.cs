using System;
using System.Collections.Generic;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    /// <summary>
    /// Downloads the tour instances of the filters (getTourInstancesByFilters) with their items and replaces the local ones of them.
    /// </summary>
    [Serializable]
    public class WsUpdateLocalTourInstancesByFilters : WsUpdateLocalByFilters
    {
        /// <summary>Status of the tour instances (placeholders are filled; empty: all)</summary>
        public string TourStatus;

        public WsUpdateLocalTourInstancesByFilters()
        {
            ProgressBarTitle = "lang:tourInstances";
            ErrorEmptyResult = "lang:errorNoTourInstancesFound";
        }

        public override bool Perform()
        {
            var whereConditions = new List<string>();
            var customFilters = new List<CustomFilter>();
            SmartUtilWsREST.AddCustomFilterAndWhere(SmartUtil.GetProperty(typeof(CsTourInstance), nameof(CsTourInstance.TourStatus)), SmartUtil.ReplacePlaceholdersWithValues(TourStatus), whereConditions, customFilters, "=");
            string where = string.Join(" AND ", whereConditions);
            CustomFilter customFilter = customFilters.Count == 0 ? null : new CustomFilter { FilterListCondition = customFilters.Count > 1 ? "AND" : null, Filters = customFilters };
            return SmartUtilWs.WsUpdateLocal(this, () =>
            {
                if (SmartUtil.ProjectConfig.Webservice == EWebservice.REST)
                {
                    return SmartUtilWsREST.WsUpdateLocalTourInstancesByFilters(this, where, customFilter);
                }
                return SmartUtilWsSOAP.WsUpdateLocalByFilters<wsTransportManagement.queryFilter, wsTransportManagement.customFilter>(this, customFilter, where, (queryFilter, filter) => SmartUtilWsSOAP.GetWsTransportManagement(true).getTourInstancesByFilters(SmartUtilWsSOAP.TransportLoginUser, queryFilter, filter), new[] { typeof(CsTourInstance), typeof(CsTourInstanceItem), null, null });
            }, () => DataAccess.Exists(typeof(CsTourInstance), where), ErrorEmptyResult, "lang:errorTransferTourInstancesNotSuccessful");
        }
    }
}
