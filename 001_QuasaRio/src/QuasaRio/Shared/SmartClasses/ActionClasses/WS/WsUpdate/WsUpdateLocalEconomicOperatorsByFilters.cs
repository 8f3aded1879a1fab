using System;
using System.Collections.Generic;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    /// <summary>
    /// Downloads the economic operators of the filters into the local table (REST: the service offers no economic operators over SOAP).
    /// </summary>
    [Serializable]
    [RestOnlyWsAction]
    public class WsUpdateLocalEconomicOperatorsByFilters : WsUpdateLocalByFilters
    {
        /// <summary>Number of the economic operator (placeholders are filled; empty: all)</summary>
        public string EconomicOperatorNo;

        public WsUpdateLocalEconomicOperatorsByFilters()
        {
            ProgressBarTitle = "lang:economicOperators";
            ErrorEmptyResult = "lang:errorNoEconomicOperatorsFound";
        }

        public override bool Perform()
        {
            var whereConditions = new List<string>();
            var customFilters = new List<CustomFilter>();
            SmartUtilWsREST.AddCustomFilterAndWhere(SmartUtil.GetProperty(typeof(CsEconomicOperator), nameof(CsEconomicOperator.EconomicOperatorNo)), SmartUtil.ReplacePlaceholdersWithValues(EconomicOperatorNo), whereConditions, customFilters, "=");
            string where = string.Join(" AND ", whereConditions);
            CustomFilter customFilter = customFilters.Count == 0 ? null : new CustomFilter { FilterListCondition = customFilters.Count > 1 ? "AND" : null, Filters = customFilters };
            return SmartUtilWs.WsUpdateLocal(this, () =>
            {
                if (SmartUtil.ProjectConfig.Webservice == EWebservice.SOAP && SmartUtil.ProjectConfig.ThrowExceptionIfWebserviceTypeNotAvailable)
                {
                    throw new WebserviceNotImplementedException();
                }
                return SmartUtilWsREST.WsUpdateLocalEconomicOperatorsByFilters(this, where, customFilter);
            }, () => DataAccess.Exists(typeof(CsEconomicOperator), where), ErrorEmptyResult, "lang:errorTransferEconomicOperatorsNotSuccessful");
        }
    }
}
