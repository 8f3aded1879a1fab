using System;
using System.Collections.Generic;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    /// <summary>
    /// Downloads the printers of the filters into the local table (REST: the service offers no filtered request over SOAP).
    /// </summary>
    [Serializable]
    [RestOnlyWsAction]
    public class WsUpdateLocalPrintersByFilters : WsUpdateLocalByFilters
    {
        /// <summary>Name of the printer (placeholders are filled; empty: all)</summary>
        public string Name;

        public WsUpdateLocalPrintersByFilters()
        {
            ProgressBarTitle = "lang:printers";
            ErrorEmptyResult = "lang:errorNoPrintersFound";
        }

        public override bool Perform()
        {
            var whereConditions = new List<string>();
            var customFilters = new List<CustomFilter>();
            SmartUtilWsREST.AddCustomFilterAndWhere(SmartUtil.GetProperty(typeof(CsPrinter), nameof(CsPrinter.Name)), SmartUtil.ReplacePlaceholdersWithValues(Name), whereConditions, customFilters, "=");
            string where = string.Join(" AND ", whereConditions);
            CustomFilter customFilter = customFilters.Count == 0 ? null : new CustomFilter { FilterListCondition = customFilters.Count > 1 ? "AND" : null, Filters = customFilters };
            return SmartUtilWs.WsUpdateLocal(this, () =>
            {
                if (SmartUtil.ProjectConfig.Webservice == EWebservice.SOAP && SmartUtil.ProjectConfig.ThrowExceptionIfWebserviceTypeNotAvailable)
                {
                    throw new WebserviceNotImplementedException();
                }
                return SmartUtilWsREST.WsUpdateLocalPrintersByFilters(this, where, customFilter);
            }, () => DataAccess.Exists(typeof(CsPrinter), where), ErrorEmptyResult, "lang:errorTransferPrintersNotSuccessful");
        }
    }
}
