using System;
using System.Collections.Generic;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    /// <summary>
    /// Downloads the inventory sections of an inventory instance (inventoryInstances/ID/inventorySections) into the local table (REST: the service offers no sections over SOAP).
    /// </summary>
    [Serializable]
    [RestOnlyWsAction]
    public class WsUpdateLocalInventorySectionsByInventoryInstanceByFilters : WsUpdateLocalByFilters
    {
        /// <summary>Web-service id of the inventory instance (placeholders are filled)</summary>
        public string InventoryInstanceWsId;
        /// <summary>Number of the section (placeholders are filled; empty: all)</summary>
        public string SectionNo;

        public WsUpdateLocalInventorySectionsByInventoryInstanceByFilters()
        {
            ProgressBarTitle = "lang:inventorySections";
            ErrorEmptyResult = "lang:errorNoInventorySectionsFound";
        }

        public override bool Perform()
        {
            var whereConditions = new List<string>();
            var customFilters = new List<CustomFilter>();
            SmartUtilWsREST.AddCustomFilterAndWhere(SmartUtil.GetProperty(typeof(CsInventorySection), nameof(CsInventorySection.InventoryInstanceWsId)), SmartUtil.ReplacePlaceholdersWithValues(InventoryInstanceWsId), whereConditions, customFilters, "=");
            SmartUtilWsREST.AddCustomFilterAndWhere(SmartUtil.GetProperty(typeof(CsInventorySection), nameof(CsInventorySection.SectionNo)), SmartUtil.ReplacePlaceholdersWithValues(SectionNo), whereConditions, customFilters, "=");
            string where = string.Join(" AND ", whereConditions);
            CustomFilter customFilter = customFilters.Count == 0 ? null : new CustomFilter { FilterListCondition = customFilters.Count > 1 ? "AND" : null, Filters = customFilters };
            return SmartUtilWs.WsUpdateLocal(this, () =>
            {
                if (SmartUtil.ProjectConfig.Webservice == EWebservice.SOAP && SmartUtil.ProjectConfig.ThrowExceptionIfWebserviceTypeNotAvailable)
                {
                    throw new WebserviceNotImplementedException();
                }
                return SmartUtilWsREST.WsUpdateLocalInventorySectionsByInventoryInstanceByFilters(this, where, customFilter, SmartUtil.ReplacePlaceholdersWithValues(InventoryInstanceWsId));
            }, () => DataAccess.Exists(typeof(CsInventorySection), where), ErrorEmptyResult, "lang:errorTransferInventorySectionsNotSuccessful");
        }
    }
}
