using System;
using System.Collections.Generic;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    /// <summary>
    /// Downloads the storages of a text1 (the text of their storage location) into the local table (REST: the service offers no such request over SOAP).
    /// </summary>
    [Serializable]
    [RestOnlyWsAction]
    public class WsUpdateLocalStoragesByText1 : WsUpdateLocal
    {
        /// <summary>The text (placeholders are filled)</summary>
        public string Text1;

        public WsUpdateLocalStoragesByText1()
        {
            ProgressBarTitle = "lang:storages";
            ErrorEmptyResult = "lang:errorNoStoragesFound";
        }

        public override bool Perform()
        {
            var whereConditions = new List<string>();
            var customFilters = new List<CustomFilter>();
            string text1 = SmartUtil.ReplacePlaceholdersWithValues(Text1);
            if (!string.IsNullOrEmpty(text1))
            {
                customFilters.Add(new CustomFilter { Property = "text1", Operator = "=", Value1 = text1 });
            }
            string where = string.Join(" AND ", whereConditions);
            CustomFilter customFilter = customFilters.Count == 0 ? null : new CustomFilter { FilterListCondition = customFilters.Count > 1 ? "AND" : null, Filters = customFilters };
            return SmartUtilWs.WsUpdateLocal(this, () =>
            {
                if (SmartUtil.ProjectConfig.Webservice == EWebservice.SOAP && SmartUtil.ProjectConfig.ThrowExceptionIfWebserviceTypeNotAvailable)
                {
                    throw new WebserviceNotImplementedException();
                }
                return SmartUtilWsREST.WsUpdateLocalStoragesByText1(this, where, customFilter);
            }, () => true, ErrorEmptyResult, "lang:errorTransferStoragesNotSuccessful");
        }
    }
}
