/*
 * Downloads sales orders from the REST webservice filtered by order number, order type and id, and
 * checks the local sales order table with the same conditions. Each resolved value goes through
 * the shared helper, which fills a local where list and a server filter list in step. Both lists
 * are joined and passed to SmartUtilWs.WsUpdateLocal with a local existence check on the same
 * Where. Unlike its siblings, it derives from WsUpdateLocalOrdersByFilters.
 */
using System.Collections.Generic;
using System.Linq;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;
using QuasaRio.Shared.Webservice.REST;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    /// <summary>
    ///     Webserviceaction for downloading sales orders for specified order no and order type by filter
    /// </summary>
    [System.Serializable]
    [RestOnlyWsAction]
    public class WsUpdateLocalSalesOrdersByFilters : WsUpdateLocalOrdersByFilters
    {
        /// <summary>
        ///     Property for order no
        /// </summary>
        public string OrderNo;

        /// <summary>
        ///     Property for order type
        /// </summary>
        public string OrderType;

        /// <summary>
        ///     Property for wsId
        /// </summary>
        public string WsId;

        /// <inheritdoc />
        public WsUpdateLocalSalesOrdersByFilters()
        {
            PartLength = 20;
            ProgressBarMinimumCount = 10;
            ProgressBarTitle = "lang:salesOrders";
            ErrorEmptyResult = "lang:errorNoSalesOrdersFound";
        }

        /// <inheritdoc />
        public override bool Perform()
        {
            // All three values are resolved before filtering, so the local and server conditions
            // use the same text.
            var orderNo = SmartUtil.ReplacePlaceholdersWithValues(OrderNo);
            var orderType = SmartUtil.ReplacePlaceholdersWithValues(OrderType);
            var wsId = SmartUtil.ReplacePlaceholdersWithValues(WsId);

            var whereClauses = new List<string>();
            var customFilters = new List<CustomFilter>();

            // The order of these calls sets the order of clauses and child filters. With all three
            // added, Where reads "orderNo clause AND orderType clause AND wsId clause".
            SmartUtilWsREST.AddCustomFilterAndWhere(SmartUtil.GetProperty(typeof(CsSalesOrder), nameof(CsSalesOrder.OrderNo)), orderNo, whereClauses, customFilters, "=");
            SmartUtilWsREST.AddCustomFilterAndWhere(SmartUtil.GetProperty(typeof(CsSalesOrder), nameof(CsSalesOrder.OrderType)), orderType, whereClauses, customFilters, "=");
            SmartUtilWsREST.AddCustomFilterAndWhere(SmartUtil.GetProperty(typeof(CsSalesOrder), nameof(CsSalesOrder.WsId)), wsId, whereClauses, customFilters, "=");

            var Where = string.Join(" AND ", whereClauses);

            // Two or three filters are combined with "AND", one stands without a list condition,
            // and none leaves Filters null.
            var Filters = customFilters.Count > 0
                ? new CustomFilter
                {
                    FilterListCondition = customFilters.Count > 1 ? "AND" : null,
                    Filters = customFilters
                }
                : null;

            return SmartUtilWs.WsUpdateLocal(this, () =>
            {
                // Under SOAP this throws only when the project config demands it; otherwise the
                // REST download still runs.
                if (SmartUtil.ProjectConfig.Webservice == EWebservice.SOAP && SmartUtil.ProjectConfig.ThrowExceptionIfWebserviceTypeNotAvailable)
                    throw new WebserviceNotImplementedException();
              
                return SmartUtilWsREST.WsUpdateLocalSalesOrdersByFilters(this, Where, Filters);
            }, () => DataAccess.Exists(typeof(CsSalesOrder), Where), null, "lang:errorTransferOrdersNotSuccessful");
        }
    }
}
