/*
 * Base for actions that refresh the order specs of one or more orders from the REST web service.
 * OrderWsId may hold several values. After placeholders are resolved once, the values are split,
 * and each id gets its own WsUpdateLocal round filtered on CsOrderSpec.ReferenceTableFk.
 * OrderTable tells the REST call which order table the specs belong to, and derived classes set it
 * in their constructors. The first failing id stops the loop with false.
 */
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;
using QuasaRio.Shared.Webservice.REST;
using Fasterflect;
using System;
using System.Collections.Generic;
using System.Linq;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    [Serializable]
    [RestOnlyWsAction]
    public abstract class WsUpdateLocalOrderSpecsByFilters : WsUpdateLocalOrdersByFilters
    {
        [MultipleValueString]
        public string OrderWsId;

        /// <summary>
        /// Left unset here, so derived classes must assign it before Perform runs.
        /// </summary>
        public EDataTable OrderTable;

        public WsUpdateLocalOrderSpecsByFilters()
        {
            ProgressBarTitle = "Auftragsinformationen";
            ErrorEmptyResult = "Keine Auftragsinformationen gefunden!";
        }

        public override bool Perform()
        {
            string replacedOrderWsId = SmartUtil.ReplacePlaceholdersWithValues(OrderWsId);
            // Placeholders are replaced before splitting, so a placeholder may expand into several
            // ids.
            List<string> orderWsIds = WarehouseUtil.SplitValues(replacedOrderWsId);
            foreach (string orderWsIdObject in orderWsIds) {
                List<string> replacedWhereConditions = new List<string>();

                List<CustomFilter> replacedCustomFilters = new List<CustomFilter>();
                // Each order id matches order specs through their ReferenceTableFk with "=".
                SmartUtilWsREST.AddCustomFilterAndWhere(SmartUtil.GetProperty(typeof(CsOrderSpec), nameof(CsOrderSpec.ReferenceTableFk)), orderWsIdObject, replacedWhereConditions, replacedCustomFilters, "=");

                string where = string.Join(" AND ", replacedWhereConditions);

                var customFilter = replacedCustomFilters.Count <= 0 ? null : new CustomFilter { FilterListCondition = replacedCustomFilters.Count > 1 ? "AND" : null, Filters = replacedCustomFilters };

                // Each id is fetched and checked on its own; the ids after a failed one are never
                // requested.
                if (!SmartUtilWs.WsUpdateLocal(this,
                    () => {
                        if (SmartUtil.ProjectConfig.Webservice == EWebservice.SOAP && SmartUtil.ProjectConfig.ThrowExceptionIfWebserviceTypeNotAvailable) {
                            throw new WebserviceNotImplementedException();
                        } else {
                            return SmartUtilWsREST.WsUpdateLocalOrderSpecsByFilters(this, OrderTable, where, customFilter);
                        }
                    },
                    () => {
                        return DataAccess.Exists(typeof(CsOrderSpec), where);
                    },
                    null,
                    "Die Übertragung der Auftragsinformationen war nicht erfolgreich!")) {
                    return false;
                }
            }
            // Also reached when splitting gave no ids, in which case no request is made at all.
            return true;
        }
    }
}
