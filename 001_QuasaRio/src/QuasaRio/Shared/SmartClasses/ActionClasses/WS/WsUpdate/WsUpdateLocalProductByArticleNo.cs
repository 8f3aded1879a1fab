using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    /// <summary>
    /// Replaces the local product of articleNo with the one of the web service (WsUpdateLocalProductByArticleNo).
    /// </summary>
    [Serializable]
    [SoapOnlyWsAction]
    public class WsUpdateLocalProductByArticleNo : WsUpdateLocal
    {
        /// <summary>The article number (placeholders are filled)</summary>
        public string ArticleNo;

        public WsUpdateLocalProductByArticleNo()
        {
            ProgressBarTitle = "lang:products";
            ErrorEmptyResult = "lang:errorNoProductsFound";
        }

        public override bool Perform()
        {
            string articleNo = SmartUtil.ReplacePlaceholdersWithValues(ArticleNo);
            return SmartUtilWs.WsUpdateLocal(this, () =>
            {
                if (SmartUtil.ProjectConfig.Webservice == EWebservice.REST && SmartUtil.ProjectConfig.ThrowExceptionIfWebserviceTypeNotAvailable)
                {
                    throw new WebserviceNotImplementedException();
                }
                return SmartUtilWsSOAP.WsUpdateLocalProductByArticleNo(articleNo);
            }, () => DataAccess.Rows(typeof(CsProduct), "ArticleNo = ?", articleNo).Count > 0, ErrorEmptyResult, "lang:errorArticleNotFound");
        }
    }
}
