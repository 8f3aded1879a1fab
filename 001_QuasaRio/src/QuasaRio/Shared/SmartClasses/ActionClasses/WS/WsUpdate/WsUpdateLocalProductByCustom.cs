using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    /// <summary>
    /// Replaces the local product of custom with the one of the web service (WsUpdateLocalProductByCustom).
    /// </summary>
    [Serializable]
    [SoapOnlyWsAction]
    public class WsUpdateLocalProductByCustom : WsUpdateLocal
    {
        /// <summary>The value of the product's custom field (placeholders are filled)</summary>
        public string Custom;

        public WsUpdateLocalProductByCustom()
        {
            ProgressBarTitle = "lang:products";
            ErrorEmptyResult = "lang:errorNoProductsFound";
        }

        public override bool Perform()
        {
            string custom = SmartUtil.ReplacePlaceholdersWithValues(Custom);
            return SmartUtilWs.WsUpdateLocal(this, () =>
            {
                if (SmartUtil.ProjectConfig.Webservice == EWebservice.REST && SmartUtil.ProjectConfig.ThrowExceptionIfWebserviceTypeNotAvailable)
                {
                    throw new WebserviceNotImplementedException();
                }
                return SmartUtilWsSOAP.WsUpdateLocalProductByCustom(custom);
            }, typeof(CsProduct), null, ErrorEmptyResult, "lang:errorArticleNotFound");
        }
    }
}
