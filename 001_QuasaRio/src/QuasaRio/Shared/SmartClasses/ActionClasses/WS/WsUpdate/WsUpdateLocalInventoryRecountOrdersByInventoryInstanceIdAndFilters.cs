using System;
using System.Collections.Generic;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    /// <summary>
    /// Downloads the inventory recount orders of an inventory instance (getInventoryRecountOrdersByInventoryInstanceId; the filters only over REST) with their items and replaces the local ones of it.
    /// </summary>
    [Serializable]
    public class WsUpdateLocalInventoryRecountOrdersByInventoryInstanceIdAndFilters : WsUpdateLocalOrdersByFilters
    {
        /// <summary>Web-service id of the inventory instance (placeholders are filled)</summary>
        public string InventoryInstanceId;

        public WsUpdateLocalInventoryRecountOrdersByInventoryInstanceIdAndFilters()
        {
            ProgressBarTitle = "lang:orders";
            ErrorEmptyResult = "lang:errorNoOrdersFound";
        }

        public override bool Perform()
        {
            var whereConditions = new List<string>();
            var customFilters = new List<CustomFilter>();
            SmartUtilWsREST.AddCustomFilterAndWhere(SmartUtil.GetProperty(typeof(CsInventoryRecountOrder), nameof(CsInventoryRecountOrder.InventoryInstanceWsId)), SmartUtil.ReplacePlaceholdersWithValues(InventoryInstanceId), whereConditions, customFilters, "=");
            string where = string.Join(" AND ", whereConditions);
            CustomFilter customFilter = customFilters.Count == 0 ? null : new CustomFilter { FilterListCondition = customFilters.Count > 1 ? "AND" : null, Filters = customFilters };
            return SmartUtilWs.WsUpdateLocal(this, () =>
            {
                if (SmartUtil.ProjectConfig.Webservice == EWebservice.REST)
                {
                    return SmartUtilWsREST.WsUpdateLocalInventoryRecountOrdersByInventoryInstanceIdAndFilters(this, where, customFilter);
                }
                return SmartUtilWsSOAP.WsUpdateLocalOrders(this, SmartUtilWsSOAP.GetWsInventory(true).getInventoryRecountOrdersByInventoryInstanceId(SmartUtilWsSOAP.InventoryLoginUser, SmartUtil.ReplacePlaceholdersWithValues(InventoryInstanceId)), false, true, where, null, typeof(CsInventoryRecountOrder), typeof(CsInventoryRecountOrderItem), typeof(CsInventoryRecount), typeof(CsInventoryRecountItem));
            }, () => DataAccess.Exists(typeof(CsInventoryRecountOrder), where), ErrorEmptyResult, "lang:errorTransferOrdersNotSuccessful");
        }
    }
}
