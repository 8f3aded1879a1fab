using System;
using System.Collections.Generic;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    /// <summary>
    /// Downloads the storage locations of the filters (getStorageLocationsByFilters) and replaces the local ones of them.
    /// </summary>
    [Serializable]
    public class WsUpdateLocalStorageLocationsByFilters : WsUpdateLocalByFilters
    {
        /// <summary>The storage (placeholders are filled; empty: all)</summary>
        public string Storage;

        public WsUpdateLocalStorageLocationsByFilters()
        {
            ProgressBarTitle = "lang:storageLocations";
            ErrorEmptyResult = "lang:errorNoStorageLocationsFound";
        }

        public override bool Perform()
        {
            var whereConditions = new List<string>();
            var customFilters = new List<CustomFilter>();
            SmartUtilWsREST.AddCustomFilterAndWhere(SmartUtil.GetProperty(typeof(CsStorageLocation), nameof(CsStorageLocation.Storage)), SmartUtil.ReplacePlaceholdersWithValues(Storage), whereConditions, customFilters, "=");
            string where = string.Join(" AND ", whereConditions);
            CustomFilter customFilter = customFilters.Count == 0 ? null : new CustomFilter { FilterListCondition = customFilters.Count > 1 ? "AND" : null, Filters = customFilters };
            return SmartUtilWs.WsUpdateLocal(this, () =>
            {
                if (SmartUtil.ProjectConfig.Webservice == EWebservice.REST)
                {
                    return SmartUtilWsREST.WsUpdateLocalStorageLocationsByFilters(this, where, customFilter);
                }
                return SmartUtilWsSOAP.WsUpdateLocalByFilters<wsStandardInfo.queryFilter, wsStandardInfo.customFilter>(this, customFilter, where, (queryFilter, filter) => SmartUtilWsSOAP.GetWsStandardInfo(true).getStorageLocationsByFilters(SmartUtilWsSOAP.StandardInfoLoginUser, queryFilter, filter), new[] { typeof(CsStorageLocation) });
            }, () => DataAccess.Exists(typeof(CsStorageLocation), where), ErrorEmptyResult, "lang:errorTransferStorageLocationsNotSuccessful");
        }
    }
}
