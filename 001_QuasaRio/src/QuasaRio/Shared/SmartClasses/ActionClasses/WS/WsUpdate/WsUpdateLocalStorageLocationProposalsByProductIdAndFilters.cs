using System;
using System.Collections.Generic;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    /// <summary>
    /// Downloads the storage location proposals of a product (getStorageLocationProposalsByFilters) and replaces the local ones of it.
    /// </summary>
    [Serializable]
    public class WsUpdateLocalStorageLocationProposalsByProductIdAndFilters : WsUpdateLocalByFilters
    {
        /// <summary>Web-service id of the product (placeholders are filled)</summary>
        public string ProductId;

        public WsUpdateLocalStorageLocationProposalsByProductIdAndFilters()
        {
            ProgressBarTitle = "lang:storageLocationProposals";
            ErrorEmptyResult = "lang:errorNoStorageLocationProposalsFound";
        }

        public override bool Perform()
        {
            var whereConditions = new List<string>();
            var customFilters = new List<CustomFilter>();
            SmartUtilWsREST.AddCustomFilterAndWhere(SmartUtil.GetProperty(typeof(CsStorageLocationProposal), nameof(CsStorageLocationProposal.ProductWsId)), SmartUtil.ReplacePlaceholdersWithValues(ProductId), whereConditions, customFilters, "=");
            string where = string.Join(" AND ", whereConditions);
            CustomFilter customFilter = customFilters.Count == 0 ? null : new CustomFilter { FilterListCondition = customFilters.Count > 1 ? "AND" : null, Filters = customFilters };
            return SmartUtilWs.WsUpdateLocal(this, () =>
            {
                if (SmartUtil.ProjectConfig.Webservice == EWebservice.REST)
                {
                    return SmartUtilWsREST.WsUpdateLocalStorageLocationProposalsByProductIdAndFilters(this, where, customFilter);
                }
                return SmartUtilWsSOAP.WsUpdateLocalByFilters<wsStandardInfo.queryFilter, wsStandardInfo.customFilter>(this, customFilter, where, (queryFilter, filter) => SmartUtilWsSOAP.GetWsStandardInfo(true).getStorageLocationProposalsByFilters(SmartUtilWsSOAP.StandardInfoLoginUser, queryFilter, filter, null), new[] { typeof(CsStorageLocationProposal) });
            }, () => DataAccess.Exists(typeof(CsStorageLocationProposal), where), ErrorEmptyResult, "lang:errorTransferStorageLocationProposalsNotSuccessful");
        }
    }
}
