using System;
using System.Collections.Generic;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    /// <summary>
    /// Downloads the enum values of the filters (getEnumsByFilters) and replaces the local ones of them.
    /// </summary>
    [Serializable]
    public class WsUpdateLocalEnumsByFilters : WsUpdateLocalByFilters
    {
        /// <summary>Web-service id of the enum group (placeholders are filled; empty: all)</summary>
        public string EnumGroupWsId;

        public WsUpdateLocalEnumsByFilters()
        {
            ProgressBarTitle = "lang:enums";
            ErrorEmptyResult = "lang:errorNoEnumsFound";
        }

        public override bool Perform()
        {
            var whereConditions = new List<string>();
            var customFilters = new List<CustomFilter>();
            SmartUtilWsREST.AddCustomFilterAndWhere(SmartUtil.GetProperty(typeof(CsEnum), nameof(CsEnum.EnumGroupWsId)), SmartUtil.ReplacePlaceholdersWithValues(EnumGroupWsId), whereConditions, customFilters, "=");
            string where = string.Join(" AND ", whereConditions);
            CustomFilter customFilter = customFilters.Count == 0 ? null : new CustomFilter { FilterListCondition = customFilters.Count > 1 ? "AND" : null, Filters = customFilters };
            return SmartUtilWs.WsUpdateLocal(this, () =>
            {
                if (SmartUtil.ProjectConfig.Webservice == EWebservice.REST)
                {
                    return SmartUtilWsREST.WsUpdateLocalEnumsByFilters(this, where, customFilter);
                }
                return SmartUtilWsSOAP.WsUpdateLocalByFilters<wsStandardInfo.queryFilter, wsStandardInfo.customFilter>(this, customFilter, where, (queryFilter, filter) => SmartUtilWsSOAP.GetWsStandardInfo(true).getEnumsByFilters(SmartUtilWsSOAP.StandardInfoLoginUser, queryFilter, filter), new[] { typeof(CsEnum) });
            }, () => DataAccess.Exists(typeof(CsEnum), where), ErrorEmptyResult, "lang:errorTransferEnumsNotSuccessful");
        }
    }
}
