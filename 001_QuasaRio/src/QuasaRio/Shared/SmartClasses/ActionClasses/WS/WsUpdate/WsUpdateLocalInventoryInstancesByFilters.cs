/*
 * Refreshes local inventory instances matching one WsId from the REST web service. Placeholders in
 * WsId are resolved, and the value becomes a where clause and a custom filter on
 * CsInventoryInstance.WsId. SmartUtilWs.WsUpdateLocal receives a fetch callback and a local
 * existence check built from the same clause. With a SOAP configuration and
 * ThrowExceptionIfWebserviceTypeNotAvailable set, the fetch throws
 * WebserviceNotImplementedException.
 */
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;
using QuasaRio.Shared.Webservice.REST;
using System;
using System.Collections.Generic;
using System.Linq;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    [Serializable]
    [RestOnlyWsAction]
    public class WsUpdateLocalInventoryInstancesByFilters : WsUpdateLocalByFilters
    {
        public string WsId;

        /// <summary>
        /// Plain German texts rather than lang: keys, so they are shown exactly as written here.
        /// </summary>
        public WsUpdateLocalInventoryInstancesByFilters()
        {
            ProgressBarTitle = "Inventurinstanzen";
            ErrorEmptyResult = "Keine Inventurinstanz gefunden!";
        }

        public override bool Perform()
        {
            string replacedWsId = SmartUtil.ReplacePlaceholdersWithValues(WsId);

            List<string> replacedWhereConditions = new List<string>();

            List<CustomFilter> replacedCustomFilters = new List<CustomFilter>();
            SmartUtilWsREST.AddCustomFilterAndWhere(SmartUtil.GetProperty(typeof(CsInventoryInstance), nameof(CsInventoryInstance.WsId)), replacedWsId, replacedWhereConditions, replacedCustomFilters, "=");

            string where = string.Join(" AND ", replacedWhereConditions);

            // The combined AND condition appears only when the helper has added more than one
            // filter.
            var customFilter = replacedCustomFilters.Count <= 0 ? null : new CustomFilter { FilterListCondition = replacedCustomFilters.Count > 1 ? "AND" : null, Filters = replacedCustomFilters };

            return SmartUtilWs.WsUpdateLocal(
                this,
                () => {
                    if (SmartUtil.ProjectConfig.Webservice == EWebservice.SOAP && SmartUtil.ProjectConfig.ThrowExceptionIfWebserviceTypeNotAvailable) {
                        throw new WebserviceNotImplementedException();
                    } else {
                        return SmartUtilWsREST.WsUpdateLocalInventoryInstancesByFilters(this, where, customFilter);
                    }
                },
                () => {
                    // The existence check limits itself to the requested WsId through the shared
                    // where clause.
                    return DataAccess.Exists(typeof(CsInventoryInstance), where);
                },
                null,
                "Die Übertragung der Inventurinstanzen war nicht erfolgreich!");
        }
    }
}
