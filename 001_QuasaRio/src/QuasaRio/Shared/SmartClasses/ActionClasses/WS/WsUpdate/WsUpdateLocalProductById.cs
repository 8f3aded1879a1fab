using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    /// <summary>
    /// Replaces the local product of a web-service id with the one of the web service (WsUpdateLocalProductById).
    /// </summary>
    [Serializable]
    [SoapOnlyWsAction]
    public class WsUpdateLocalProductById : WsUpdateLocal
    {
        /// <summary>Web-service id of the product (placeholders are filled)</summary>
        public string ProductId;

        public WsUpdateLocalProductById()
        {
            ProgressBarTitle = "lang:products";
            ErrorEmptyResult = "lang:errorNoProductsFound";
        }

        public override bool Perform()
        {
            string productId = SmartUtil.ReplacePlaceholdersWithValues(ProductId);
            return SmartUtilWs.WsUpdateLocal(this, () =>
            {
                if (SmartUtil.ProjectConfig.Webservice == EWebservice.REST && SmartUtil.ProjectConfig.ThrowExceptionIfWebserviceTypeNotAvailable)
                {
                    throw new WebserviceNotImplementedException();
                }
                return SmartUtilWsSOAP.WsUpdateLocalProductById(productId);
            }, () => DataAccess.Rows(typeof(CsProduct), "WsId = ?", productId).Count > 0, ErrorEmptyResult, "lang:errorArticleNotFound");
        }
    }
}
