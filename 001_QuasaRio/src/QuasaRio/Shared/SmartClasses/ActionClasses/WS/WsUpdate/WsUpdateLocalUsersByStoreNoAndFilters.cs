using System;
using System.Collections.Generic;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    /// <summary>
    /// Downloads the users of a store (getAllUserByStoreNoAndFilters) and replaces the local ones; the row of the signed-in user stays.
    /// </summary>
    [Serializable]
    public class WsUpdateLocalUsersByStoreNoAndFilters : WsUpdateLocalByFilters
    {
        /// <summary>Number of the store (placeholders are filled)</summary>
        public string StoreNo;

        public WsUpdateLocalUsersByStoreNoAndFilters()
        {
            ProgressBarTitle = "lang:users";
            ErrorEmptyResult = "lang:errorNoUsersFound";
        }

        public override bool Perform()
        {
            var whereConditions = new List<string>();
            var customFilters = new List<CustomFilter>();
            if (SmartUtil.CurrentUser != null)
            {
                whereConditions.Add($"Id != {SmartUtil.CurrentUser.Id}");
            }
            string storeNo = SmartUtil.ReplacePlaceholdersWithValues(StoreNo);
            if (!string.IsNullOrEmpty(storeNo))
            {
                customFilters.Add(new CustomFilter { Property = "stores.storeNo", Operator = "=", Value1 = storeNo });
            }
            string where = string.Join(" AND ", whereConditions);
            CustomFilter customFilter = customFilters.Count == 0 ? null : new CustomFilter { FilterListCondition = customFilters.Count > 1 ? "AND" : null, Filters = customFilters };
            return SmartUtilWs.WsUpdateLocal(this, () =>
            {
                if (SmartUtil.ProjectConfig.Webservice == EWebservice.REST)
                {
                    return SmartUtilWsREST.WsUpdateLocalUsersByStoreNoAndFilters(this, where, customFilter);
                }
                return SmartUtilWsSOAP.WsUpdateLocalByFilters<wsStandardInfo.queryFilter, wsStandardInfo.customFilter>(this, customFilter, where, (queryFilter, filter) => SmartUtilWsSOAP.GetWsStandardInfo(true).getAllUserByStoreNoAndFilters(SmartUtilWsSOAP.StandardInfoLoginUser, SmartUtil.ReplacePlaceholdersWithValues(StoreNo), queryFilter, filter), new[] { typeof(CsUser) });
            }, () => DataAccess.Exists(typeof(CsUser), null), ErrorEmptyResult, "lang:errorTransferUsersNotSuccessful");
        }
    }
}
