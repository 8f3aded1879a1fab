/*
 * Refreshes the locally stored customer balances of one customer from the REST web service.
 * Perform resolves placeholders in CustomerWsId, turns the value into both a where clause for the
 * local data and a matching custom filter for the request, and hands both to
 * SmartUtilWs.WsUpdateLocal. That call gets a fetch callback and an existence check that uses the
 * same where clause. Under a SOAP configuration with ThrowExceptionIfWebserviceTypeNotAvailable
 * set, the fetch throws instead of calling the service.
 */
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;
using QuasaRio.Shared.Webservice.REST;
using System;
using System.Collections.Generic;
using System.Linq;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    [Serializable]
    [RestOnlyWsAction]
    public class WsUpdateLocalCustomerBalancesByFilters : WsUpdateLocalByFilters
    {
        public string CustomerWsId;

        /// <summary>
        /// Both texts are lang: keys, the form that SmartUtil.Translate receives elsewhere in these
        /// actions.
        /// </summary>
        public WsUpdateLocalCustomerBalancesByFilters()
        {
            ProgressBarTitle = "lang:customerBalances";
            ErrorEmptyResult = "lang:errorNoCustomerBalancesFound";
        }

        public override bool Perform()
        {
            string replacedCustomerWsId = SmartUtil.ReplacePlaceholdersWithValues(CustomerWsId);

            List<string> replacedWhereConditions = new List<string>();
            List<CustomFilter> replacedCustomFilters = new List<CustomFilter>();

            SmartUtilWsREST.AddCustomFilterAndWhere(SmartUtil.GetProperty(typeof(CsCustomerBalance), nameof(CsCustomerBalance.CustomerWsId)), replacedCustomerWsId, replacedWhereConditions, replacedCustomFilters, "=");

            string where = string.Join(" AND ", replacedWhereConditions);

            // Without filters no custom filter is sent; the list condition AND is set only when
            // more than one filter was added.
            var customFilter = replacedCustomFilters.Count <= 0 ? null : new CustomFilter { FilterListCondition = replacedCustomFilters.Count > 1 ? "AND" : null, Filters = replacedCustomFilters };

            return SmartUtilWs.WsUpdateLocal(
                this,
                () => {
                    if (SmartUtil.ProjectConfig.Webservice == EWebservice.SOAP && SmartUtil.ProjectConfig.ThrowExceptionIfWebserviceTypeNotAvailable) {
                        throw new WebserviceNotImplementedException();
                    } else {
                        return SmartUtilWsREST.WsUpdateLocalCustomerBalancesByFilters(this, where, customFilter);
                    }
                },
                () => {
                    // The local check reuses the where clause of the request, so it looks only at
                    // rows for this customer.
                    return DataAccess.Exists(typeof(CsCustomerBalance), where);
                },
                null,
                "Die Übertragung der Kundenkonten war nicht erfolgreich!");
        }
    }
}
