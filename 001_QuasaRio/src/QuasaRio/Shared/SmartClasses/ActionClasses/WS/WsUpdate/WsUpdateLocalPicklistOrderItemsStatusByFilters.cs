/*
 * Downloads the items of one picklist order from the REST webservice and checks the local item
 * table with the same condition. The resolved order id goes through the shared helper, which fills
 * a local where list and a server filter list together. The joined Where is used both by the REST
 * call and by the local existence check given to SmartUtilWs.WsUpdateLocal.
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
    ///     Webserviceaction for downloading picklist order items for specified picklist order and item status by filter
    /// </summary>
    [System.Serializable]
    [RestOnlyWsAction]
    public class WsUpdateLocalPicklistOrderItemsStatusByFilters : WsUpdateLocalByFilters
    {
        /// <summary>
        ///     Property for picklistOrderId
        /// </summary>
        public string OrderWsId;

        /// <inheritdoc />
        public WsUpdateLocalPicklistOrderItemsStatusByFilters()
        {
            PartLength = 20;
            ProgressBarMinimumCount = 10;
            // Title and empty-result text are "lang:" keys rather than literal German text as in
            // some sibling actions.
            ProgressBarTitle = "lang:pickingOrders";
            ErrorEmptyResult = "lang:errorNoPickingOrdersFound";
        }

        /// <inheritdoc />
        public override bool Perform()
        {
            var whereClauses = new List<string>();
            var customFilters = new List<CustomFilter>();

            // OrderWsId may be a placeholder, resolved first. The last argument maps the local
            // OrderWsId to the server property "picklistOrderId".
            SmartUtilWsREST.AddCustomFilterAndWhere(SmartUtil.GetProperty(typeof(CsPicklistOrderItem), nameof(CsPicklistOrderItem.OrderWsId)), SmartUtil.ReplacePlaceholdersWithValues(OrderWsId), whereClauses, customFilters, "=", "picklistOrderId");

            // With a single clause, Where is just that clause and contains no " AND ".
            var Where = string.Join(" AND ", whereClauses);

            // The single order filter gives one child and a null FilterListCondition; "AND"
            // appears only with two or more filters.
            var Filters = customFilters.Count > 0
                ? new CustomFilter
                {
                    FilterListCondition = customFilters.Count > 1 ? "AND" : null,
                    Filters = customFilters
                }
                : null;

            return SmartUtilWs.WsUpdateLocal(this, () =>
            {
                // Under SOAP this throws only when the project config asks for it; otherwise the
                // REST download runs.
                if (SmartUtil.ProjectConfig.Webservice == EWebservice.SOAP && SmartUtil.ProjectConfig.ThrowExceptionIfWebserviceTypeNotAvailable)
                    throw new WebserviceNotImplementedException();
                
                return SmartUtilWsREST.WsUpdateLocalPicklistOrderItemsStatusByFilters(this, Where, Filters);
            }, () => DataAccess.Exists(typeof(CsPicklistOrderItem), Where), null, "lang:errorTransferOrdersNotSuccessful");
        }
    }
}
