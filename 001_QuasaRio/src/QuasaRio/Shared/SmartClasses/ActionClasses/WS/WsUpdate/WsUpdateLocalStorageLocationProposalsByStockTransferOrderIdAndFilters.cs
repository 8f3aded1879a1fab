using System;
using System.Collections.Generic;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    /// <summary>
    /// Downloads the storage location proposals of a stock transfer order (getStorageLocationProposalsByFilters) into the local table.
    /// </summary>
    [Serializable]
    public class WsUpdateLocalStorageLocationProposalsByStockTransferOrderIdAndFilters : WsUpdateLocalByFilters
    {
        /// <summary>Web-service id of the stock transfer order (placeholders are filled)</summary>
        public string StockTransferOrderId;

        public WsUpdateLocalStorageLocationProposalsByStockTransferOrderIdAndFilters()
        {
            ProgressBarTitle = "lang:storageLocationProposals";
            ErrorEmptyResult = "lang:errorNoStorageLocationProposalsFound";
        }

        public override bool Perform()
        {
            var whereConditions = new List<string>();
            var customFilters = new List<CustomFilter>();
            string stockTransferOrderId = SmartUtil.ReplacePlaceholdersWithValues(StockTransferOrderId);
            if (!string.IsNullOrEmpty(stockTransferOrderId))
            {
                customFilters.Add(new CustomFilter { Property = "stockTransferOrderId", Operator = "=", Value1 = stockTransferOrderId });
            }
            string where = string.Join(" AND ", whereConditions);
            CustomFilter customFilter = customFilters.Count == 0 ? null : new CustomFilter { FilterListCondition = customFilters.Count > 1 ? "AND" : null, Filters = customFilters };
            return SmartUtilWs.WsUpdateLocal(this, () =>
            {
                if (SmartUtil.ProjectConfig.Webservice == EWebservice.REST)
                {
                    return SmartUtilWsREST.WsUpdateLocalStorageLocationProposalsByStockTransferOrderIdAndFilters(this, where, customFilter);
                }
                return SmartUtilWsSOAP.WsUpdateLocalByFilters<wsStandardInfo.queryFilter, wsStandardInfo.customFilter>(this, customFilter, where, (queryFilter, filter) => SmartUtilWsSOAP.GetWsStandardInfo(true).getStorageLocationProposalsByFilters(SmartUtilWsSOAP.StandardInfoLoginUser, queryFilter, filter, null), new[] { typeof(CsStorageLocationProposal) });
            }, () => true, ErrorEmptyResult, "lang:errorTransferStorageLocationProposalsNotSuccessful");
        }
    }
}
