/*
 * Refreshes local users from the REST web service, optionally only those of one store. The where
 * clause and custom filter are built inside the fetch callback. The current user is read when the
 * fetch runs, not when Perform starts. Success is judged by whether any CsUser row exists,
 * regardless of the filters.
 */
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;
using QuasaRio.Shared.Webservice.REST;
using System;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    [Serializable]
    [RestOnlyWsAction]
    public class WsUpdateLocalUsersByFilters : WsUpdateLocalByFilters
    {
        public string StoreNo;

        public WsUpdateLocalUsersByFilters()
        {
            ProgressBarTitle = "lang:users";
            ErrorEmptyResult = "lang:errorNoUsersFound";
        }

        public override bool Perform()
        {
            bool DataExists() {
                // Checks the whole CsUser table, because the where clause below exists only inside
                // the fetch callback.
                return DataAccess.Exists(typeof(CsUser), null);
            }

            string replacedStoreNo = SmartUtil.ReplacePlaceholdersWithValues(StoreNo);

            return SmartUtilWs.WsUpdateLocal(
                this,
                () => {
                    if (SmartUtil.ProjectConfig.Webservice == EWebservice.SOAP && SmartUtil.ProjectConfig.ThrowExceptionIfWebserviceTypeNotAvailable) {
                        throw new WebserviceNotImplementedException();
                    } else {
                        // Excludes the logged-in user from the request: with Id 5 the clause is
                        // "id != 5"; with nobody logged in it is null.
                        string where = SmartUtil.CurrentUser != null ? $"id != {SmartUtil.CurrentUser.Id}" : null;
                        CustomFilter customFilter;
                        // An empty or null store number sends no filter, so users of all stores
                        // are requested.
                        if (string.IsNullOrEmpty(replacedStoreNo)) {
                            customFilter = null;
                        } else {
                            // Matches users through the storeNo of their stores with "=".
                            customFilter = new CustomFilter { Property = "stores.storeNo", Value1 = replacedStoreNo, Operator = "=" };
                        }
                        return SmartUtilWsREST.WsUpdateLocalUsersByFilters(this, where, customFilter);
                    }
                },
                DataExists,
                null,
                "lang:errorTransferUsersNotSuccessful");
        }
    }
}
