using System;
using System.Collections.Generic;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    /// <summary>
    /// Downloads the stock transfer orders of the filters (getStockTransferOrdersByFilters), at most Limit, with their items unless ExcludeItems, and replaces the local ones of them.
    /// </summary>
    [Serializable]
    public class WsUpdateLocalStockTransferOrdersByFilters : WsUpdateLocalOrdersByFilters
    {
        /// <summary>Only orders with an item of this product (placeholders are filled; empty: all)</summary>
        public string ProductWsId;
        /// <summary>How many orders at most (0: all)</summary>
        public int Limit;
        /// <summary>The orders come without their items</summary>
        public bool ExcludeItems;

        public WsUpdateLocalStockTransferOrdersByFilters()
        {
            ProgressBarTitle = "lang:orders";
            ErrorEmptyResult = "lang:errorNoOrdersFound";
        }

        public override bool Perform()
        {
            var whereConditions = new List<string>();
            var customFilters = new List<CustomFilter>();
            string productWsId = SmartUtil.ReplacePlaceholdersWithValues(ProductWsId);
            if (!string.IsNullOrEmpty(productWsId))
            {
                whereConditions.Add($"Id IN (SELECT OrderId FROM CsStockTransferOrderItem WHERE ProductWsId = '{productWsId.Replace("'", "''")}')");
                customFilters.Add(new CustomFilter { Property = "items.productWsId", Operator = "=", Value1 = productWsId });
            }
            string where = string.Join(" AND ", whereConditions);
            CustomFilter customFilter = customFilters.Count == 0 ? null : new CustomFilter { FilterListCondition = customFilters.Count > 1 ? "AND" : null, Filters = customFilters };
            return SmartUtilWs.WsUpdateLocal(this, () =>
            {
                if (SmartUtil.ProjectConfig.Webservice == EWebservice.REST)
                {
                    return SmartUtilWsREST.WsUpdateLocalStockTransferOrdersByFilters(this, where, customFilter);
                }
                return SmartUtilWsSOAP.WsUpdateLocalByFilters<wsStandardInfo.queryFilter, wsStandardInfo.customFilter>(this, customFilter, where, (queryFilter, filter) => SmartUtilWsSOAP.GetWsStandardInfo(true).getStockTransferOrdersByFilters(SmartUtilWsSOAP.StandardInfoLoginUser, queryFilter, filter), new[] { typeof(CsStockTransferOrder), typeof(CsStockTransferOrderItem), typeof(CsStockTransfer), typeof(CsStockTransferItem) }, Limit, ExcludeItems);
            }, () => DataAccess.Exists(typeof(CsStockTransferOrder), where), ErrorEmptyResult, "lang:errorTransferOrdersNotSuccessful");
        }
    }
}
