/*
 * Refreshes local purchase order proposal orders, filtered by WsId and OrderNo, from the web
 * service. Both values have placeholders resolved and each adds a condition and a custom filter
 * for its property of CsPurchaseOrderProposalOrder. The conditions are joined with AND for the
 * local check and combined with AND in the request filter. Unlike its REST-only siblings, the
 * class carries no webservice-only attribute, though its fetch still throws under SOAP when
 * ThrowExceptionIfWebserviceTypeNotAvailable is set.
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
    public class WsUpdateLocalPurchaseOrderProposalOrdersByFilters : WsUpdateLocalOrdersByFilters
    {
        public string OrderNo;

        public string WsId;

        public WsUpdateLocalPurchaseOrderProposalOrdersByFilters()
        {
            // PartLength 20 and ProgressBarMinimumCount 10 replace whatever values the base
            // classes provide.
            PartLength = 20;
            ProgressBarMinimumCount = 10;
            ProgressBarTitle = "lang:purchaseOrderProposalOrders";
            ErrorEmptyResult = "lang:errorNoPurchaseOrderProposalOrdersFound";
        }

        public override bool Perform()
        {
            string replacedOrderNo = SmartUtil.ReplacePlaceholdersWithValues(OrderNo);
            string replacedWsId = SmartUtil.ReplacePlaceholdersWithValues(WsId);

            List<string> replacedWhereConditions = new List<string>();
            List<CustomFilter> replacedCustomFilters = new List<CustomFilter>();

            SmartUtilWsREST.AddCustomFilterAndWhere(SmartUtil.GetProperty(typeof(CsPurchaseOrderProposalOrder), nameof(CsPurchaseOrderProposalOrder.WsId)), replacedWsId, replacedWhereConditions, replacedCustomFilters, "=");
            // WsId is added first, then OrderNo, so the where clause reads WsId condition AND
            // OrderNo condition when both are added.
            SmartUtilWsREST.AddCustomFilterAndWhere(SmartUtil.GetProperty(typeof(CsPurchaseOrderProposalOrder), nameof(CsPurchaseOrderProposalOrder.OrderNo)), replacedOrderNo, replacedWhereConditions, replacedCustomFilters, "=");

            string where = string.Join(" AND ", replacedWhereConditions);

            // With two filters the list condition is AND, so a row must match both WsId and
            // OrderNo; with one filter it stays null.
            var customFilter = replacedCustomFilters.Count <= 0 ? null : new CustomFilter { FilterListCondition = replacedCustomFilters.Count > 1 ? "AND" : null, Filters = replacedCustomFilters };

            return SmartUtilWs.WsUpdateLocal(
                this,
                () => {
                    if (SmartUtil.ProjectConfig.Webservice == EWebservice.SOAP && SmartUtil.ProjectConfig.ThrowExceptionIfWebserviceTypeNotAvailable) {
                        throw new WebserviceNotImplementedException();
                    } else {
                        return SmartUtilWsREST.WsUpdateLocalPurchaseOrderProposalOrdersByFilters(this, where, customFilter);
                    }
                },
                () => {
                    // The local check applies the same combined where clause as the request.
                    return DataAccess.Exists(typeof(CsPurchaseOrderProposalOrder), where);
                },
                null,
                "lang:errorTransferOrdersNotSuccessful");
        }

    }
}
