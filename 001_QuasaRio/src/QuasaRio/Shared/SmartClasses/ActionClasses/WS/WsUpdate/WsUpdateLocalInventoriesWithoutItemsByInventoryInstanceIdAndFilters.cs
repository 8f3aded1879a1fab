using System;
using System.Collections.Generic;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    /// <summary>
    /// Downloads the inventories (without items) of an inventory instance into the local table (REST: the service offers no such request over SOAP).
    /// </summary>
    [Serializable]
    [RestOnlyWsAction]
    public class WsUpdateLocalInventoriesWithoutItemsByInventoryInstanceIdAndFilters : WsUpdateLocalByFilters
    {
        /// <summary>Web-service id of the inventory instance (placeholders are filled)</summary>
        public string InventoryInstanceId;

        public WsUpdateLocalInventoriesWithoutItemsByInventoryInstanceIdAndFilters()
        {
            ProgressBarTitle = "lang:inventories";
            ErrorEmptyResult = "lang:errorNoInventoriesFound";
        }

        public override bool Perform()
        {
            var whereConditions = new List<string>();
            var customFilters = new List<CustomFilter>();
            SmartUtilWsREST.AddCustomFilterAndWhere(SmartUtil.GetProperty(typeof(CsInventory), nameof(CsInventory.InventoryInstanceWsId)), SmartUtil.ReplacePlaceholdersWithValues(InventoryInstanceId), whereConditions, customFilters, "=");
            string where = string.Join(" AND ", whereConditions);
            CustomFilter customFilter = customFilters.Count == 0 ? null : new CustomFilter { FilterListCondition = customFilters.Count > 1 ? "AND" : null, Filters = customFilters };
            return SmartUtilWs.WsUpdateLocal(this, () =>
            {
                if (SmartUtil.ProjectConfig.Webservice == EWebservice.SOAP && SmartUtil.ProjectConfig.ThrowExceptionIfWebserviceTypeNotAvailable)
                {
                    throw new WebserviceNotImplementedException();
                }
                return SmartUtilWsREST.WsUpdateLocalInventoriesWithoutItemsByInventoryInstanceIdAndFilters(this, where, customFilter);
            }, () => DataAccess.Exists(typeof(CsInventory), where), ErrorEmptyResult, "lang:errorTransferInventoriesNotSuccessful");
        }
    }
}
