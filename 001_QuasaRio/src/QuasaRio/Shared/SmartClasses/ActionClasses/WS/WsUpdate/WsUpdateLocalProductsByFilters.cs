using System;
using System.Collections.Generic;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    /// <summary>
    /// Downloads the products of the filters (getProductsByFilters, over REST products/filter) and replaces the local ones of them.
    /// </summary>
    [Serializable]
    public class WsUpdateLocalProductsByFilters : WsUpdateLocalByFilters
    {
        /// <summary>The article number of the products (placeholders are filled; empty: all)</summary>
        public string ArticleNo;

        public WsUpdateLocalProductsByFilters()
        {
            ProgressBarTitle = "lang:products";
            ErrorEmptyResult = "lang:errorNoProductsFound";
        }

        public override bool Perform()
        {
            var whereConditions = new List<string>();
            var customFilters = new List<CustomFilter>();
            string articleNo = SmartUtil.ReplacePlaceholdersWithValues(ArticleNo);
            SmartUtilWsREST.AddCustomFilterAndWhere(SmartUtil.GetProperty(typeof(CsProduct), nameof(CsProduct.ArticleNo)), articleNo, whereConditions, customFilters, "=");
            string where = string.Join(" AND ", whereConditions);
            CustomFilter customFilter = customFilters.Count == 0 ? null : new CustomFilter { FilterListCondition = customFilters.Count > 1 ? "AND" : null, Filters = customFilters };
            return SmartUtilWs.WsUpdateLocal(this, () =>
            {
                if (SmartUtil.ProjectConfig.Webservice == EWebservice.REST)
                {
                    return SmartUtilWsREST.WsUpdateLocalProductsByFilters(this, where, customFilter);
                }
                // the web-service product has its article number as "no"
                CustomFilter soapFilter = customFilter == null ? null : new CustomFilter { Property = "no", Operator = "=", Value1 = articleNo };
                return SmartUtilWsSOAP.WsUpdateLocalByFilters<wsStandardInfo.queryFilter, wsStandardInfo.customFilter>(this, soapFilter, where, (queryFilter, filter) => SmartUtilWsSOAP.GetWsStandardInfo(true).getProductsByFilters(SmartUtilWsSOAP.StandardInfoLoginUser, queryFilter, filter, null), new[] { typeof(CsProduct) });
            }, () => DataAccess.Exists(typeof(CsProduct), where), ErrorEmptyResult, "lang:errorArticleNotFound");
        }
    }
}
