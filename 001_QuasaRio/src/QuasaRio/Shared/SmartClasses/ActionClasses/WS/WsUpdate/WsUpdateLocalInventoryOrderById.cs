using System;
using System.Collections.Generic;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    /// <summary>
    /// Downloads one inventory order with its items (REST: the service offers no such request over SOAP).
    /// </summary>
    [Serializable]
    [RestOnlyWsAction]
    public class WsUpdateLocalInventoryOrderById : WsUpdateLocal
    {
        /// <summary>Web-service id of the order (placeholders are filled)</summary>
        public string OrderId;

        public WsUpdateLocalInventoryOrderById()
        {
            ProgressBarTitle = "lang:orders";
            ErrorEmptyResult = "lang:errorNoOrdersFound";
        }

        public override bool Perform()
        {
            var whereConditions = new List<string>();
            var customFilters = new List<CustomFilter>();
            SmartUtilWsREST.AddCustomFilterAndWhere(SmartUtil.GetProperty(typeof(CsInventoryOrder), nameof(CsInventoryOrder.WsId)), SmartUtil.ReplacePlaceholdersWithValues(OrderId), whereConditions, customFilters, "=", "id");
            string where = string.Join(" AND ", whereConditions);
            CustomFilter customFilter = customFilters.Count == 0 ? null : new CustomFilter { FilterListCondition = customFilters.Count > 1 ? "AND" : null, Filters = customFilters };
            return SmartUtilWs.WsUpdateLocal(this, () =>
            {
                if (SmartUtil.ProjectConfig.Webservice == EWebservice.SOAP && SmartUtil.ProjectConfig.ThrowExceptionIfWebserviceTypeNotAvailable)
                {
                    throw new WebserviceNotImplementedException();
                }
                return SmartUtilWsREST.WsUpdateLocalInventoryOrderById(this, where, customFilter);
            }, () => DataAccess.Exists(typeof(CsInventoryOrder), where), ErrorEmptyResult, "lang:errorTransferOrdersNotSuccessful");
        }
    }
}
