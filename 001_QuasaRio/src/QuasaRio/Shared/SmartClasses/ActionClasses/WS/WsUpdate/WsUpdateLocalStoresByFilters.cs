using System;
using System.Collections.Generic;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    /// <summary>
    /// Downloads the stores of the filters into the local table (REST: the service offers no filtered request over SOAP).
    /// </summary>
    [Serializable]
    [RestOnlyWsAction]
    public class WsUpdateLocalStoresByFilters : WsUpdateLocalByFilters
    {
        public WsUpdateLocalStoresByFilters()
        {
            ProgressBarTitle = "lang:stores";
            ErrorEmptyResult = "lang:errorNoStoresFound";
        }

        public override bool Perform()
        {
            var whereConditions = new List<string>();
            var customFilters = new List<CustomFilter>();
            string where = string.Join(" AND ", whereConditions);
            CustomFilter customFilter = customFilters.Count == 0 ? null : new CustomFilter { FilterListCondition = customFilters.Count > 1 ? "AND" : null, Filters = customFilters };
            return SmartUtilWs.WsUpdateLocal(this, () =>
            {
                if (SmartUtil.ProjectConfig.Webservice == EWebservice.SOAP && SmartUtil.ProjectConfig.ThrowExceptionIfWebserviceTypeNotAvailable)
                {
                    throw new WebserviceNotImplementedException();
                }
                return SmartUtilWsREST.WsUpdateLocalStoresByFilters(this, where, customFilter);
            }, () => DataAccess.Exists(typeof(CsStore), where), ErrorEmptyResult, "lang:errorTransferStoresNotSuccessful");
        }
    }
}
