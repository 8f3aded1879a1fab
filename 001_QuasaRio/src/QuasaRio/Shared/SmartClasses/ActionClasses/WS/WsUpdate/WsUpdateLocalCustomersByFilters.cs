using System;
using System.Collections.Generic;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    /// <summary>
    /// Downloads the customers of the filters (getCustomersByFilters) and replaces the local ones of them.
    /// </summary>
    [Serializable]
    public class WsUpdateLocalCustomersByFilters : WsUpdateLocalByFilters
    {
        /// <summary>Number of the customer (placeholders are filled; empty: all)</summary>
        public string CustomerNo;

        public WsUpdateLocalCustomersByFilters()
        {
            ProgressBarTitle = "lang:customers";
            ErrorEmptyResult = "lang:errorNoCustomersFound";
        }

        public override bool Perform()
        {
            var whereConditions = new List<string>();
            var customFilters = new List<CustomFilter>();
            SmartUtilWsREST.AddCustomFilterAndWhere(SmartUtil.GetProperty(typeof(CsCustomer), nameof(CsCustomer.CustomerNo)), SmartUtil.ReplacePlaceholdersWithValues(CustomerNo), whereConditions, customFilters, "=");
            string where = string.Join(" AND ", whereConditions);
            CustomFilter customFilter = customFilters.Count == 0 ? null : new CustomFilter { FilterListCondition = customFilters.Count > 1 ? "AND" : null, Filters = customFilters };
            return SmartUtilWs.WsUpdateLocal(this, () =>
            {
                if (SmartUtil.ProjectConfig.Webservice == EWebservice.REST)
                {
                    return SmartUtilWsREST.WsUpdateLocalCustomersByFilters(this, where, customFilter);
                }
                return SmartUtilWsSOAP.WsUpdateLocalByFilters<wsStandardInfo.queryFilter, wsStandardInfo.customFilter>(this, customFilter, where, (queryFilter, filter) => SmartUtilWsSOAP.GetWsStandardInfo(true).getCustomersByFilters(SmartUtilWsSOAP.StandardInfoLoginUser, queryFilter, filter), new[] { typeof(CsCustomer) });
            }, () => DataAccess.Exists(typeof(CsCustomer), where), ErrorEmptyResult, "lang:errorTransferCustomersNotSuccessful");
        }
    }
}
