using System;
using System.Collections.Generic;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    /// <summary>
    /// Downloads the picklist orders of the filters (getPicklistOrdersByFiltersOrderedByPriority) with their items and replaces the local ones of them.
    /// </summary>
    [Serializable]
    public class WsUpdateLocalPicklistOrdersByFilters : WsUpdateLocalOrdersByFilters
    {
        /// <summary>The storage of the orders (placeholders are filled; empty: all)</summary>
        public string Storage;

        public WsUpdateLocalPicklistOrdersByFilters()
        {
            ProgressBarTitle = "lang:orders";
            ErrorEmptyResult = "lang:errorNoOrdersFound";
        }

        public override bool Perform()
        {
            var whereConditions = new List<string>();
            var customFilters = new List<CustomFilter>();
            SmartUtilWsREST.AddCustomFilterAndWhere(SmartUtil.GetProperty(typeof(CsPicklistOrder), nameof(CsPicklistOrder.Storage)), SmartUtil.ReplacePlaceholdersWithValues(Storage), whereConditions, customFilters, "=");
            string where = string.Join(" AND ", whereConditions);
            CustomFilter customFilter = customFilters.Count == 0 ? null : new CustomFilter { FilterListCondition = customFilters.Count > 1 ? "AND" : null, Filters = customFilters };
            return SmartUtilWs.WsUpdateLocal(this, () =>
            {
                if (SmartUtil.ProjectConfig.Webservice == EWebservice.REST)
                {
                    return SmartUtilWsREST.WsUpdateLocalPicklistOrdersByFilters(this, where, customFilter);
                }
                return SmartUtilWsSOAP.WsUpdateLocalByFilters<wsPicking.queryFilter, wsPicking.customFilter>(this, customFilter, where, (queryFilter, filter) => SmartUtilWsSOAP.GetWsPicking(true).getPicklistOrdersByFiltersOrderedByPriority(SmartUtilWsSOAP.PickingLoginUser, queryFilter, filter), new[] { typeof(CsPicklistOrder), typeof(CsPicklistOrderItem), typeof(CsPicklist), typeof(CsPicklistItem) });
            }, () => DataAccess.Exists(typeof(CsPicklistOrder), where), ErrorEmptyResult, "lang:errorTransferOrdersNotSuccessful");
        }
    }
}
