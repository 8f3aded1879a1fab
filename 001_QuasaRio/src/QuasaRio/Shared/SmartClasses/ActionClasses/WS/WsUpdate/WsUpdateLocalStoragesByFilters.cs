using System;
using System.Collections.Generic;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    /// <summary>
    /// Downloads the storages (stock rows) of the filters (getStoragesByFilters, over REST storages/filter) and replaces the local ones of them.
    /// </summary>
    [Serializable]
    public class WsUpdateLocalStoragesByFilters : WsUpdateLocalByFilters
    {
        /// <summary>The article number of the storages (placeholders are filled; empty: all)</summary>
        public string Articleno;

        public WsUpdateLocalStoragesByFilters()
        {
            ProgressBarTitle = "lang:storages";
            ErrorEmptyResult = "lang:errorNoStoragesFound";
        }

        public override bool Perform()
        {
            var whereConditions = new List<string>();
            var customFilters = new List<CustomFilter>();
            SmartUtilWsREST.AddCustomFilterAndWhere(SmartUtil.GetProperty(typeof(CsStorage), nameof(CsStorage.ArticleNo)), SmartUtil.ReplacePlaceholdersWithValues(Articleno), whereConditions, customFilters, "=");
            string where = string.Join(" AND ", whereConditions);
            CustomFilter customFilter = customFilters.Count == 0 ? null : new CustomFilter { FilterListCondition = customFilters.Count > 1 ? "AND" : null, Filters = customFilters };
            return SmartUtilWs.WsUpdateLocal(this, () =>
            {
                if (SmartUtil.ProjectConfig.Webservice == EWebservice.REST)
                {
                    return SmartUtilWsREST.WsUpdateLocalStoragesByFilters(this, where, customFilter);
                }
                return SmartUtilWsSOAP.WsUpdateLocalByFilters<wsPicking.queryFilter, wsPicking.customFilter>(this, customFilter, where, (queryFilter, filter) => SmartUtilWsSOAP.GetWsPicking(true).getStoragesByFilters(SmartUtilWsSOAP.PickingLoginUser, queryFilter, filter), new[] { typeof(CsStorage) });
            }, () => DataAccess.Exists(typeof(CsStorage), where), ErrorEmptyResult, "lang:errorTransferStoragesNotSuccessful");
        }
    }
}
