using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    /// <summary>
    /// Replaces the local product of ean with the one of the web service (WsUpdateLocalProductByEan).
    /// </summary>
    [Serializable]
    [SoapOnlyWsAction]
    public class WsUpdateLocalProductByEan : WsUpdateLocal
    {
        /// <summary>The EAN (placeholders are filled)</summary>
        public string Ean;

        public WsUpdateLocalProductByEan()
        {
            ProgressBarTitle = "lang:products";
            ErrorEmptyResult = "lang:errorNoProductsFound";
        }

        public override bool Perform()
        {
            string ean = SmartUtil.ReplacePlaceholdersWithValues(Ean);
            return SmartUtilWs.WsUpdateLocal(this, () =>
            {
                if (SmartUtil.ProjectConfig.Webservice == EWebservice.REST && SmartUtil.ProjectConfig.ThrowExceptionIfWebserviceTypeNotAvailable)
                {
                    throw new WebserviceNotImplementedException();
                }
                return SmartUtilWsSOAP.WsUpdateLocalProductByEan(ean);
            }, typeof(CsProduct), null, ErrorEmptyResult, "lang:errorArticleNotFound");
        }
    }
}
