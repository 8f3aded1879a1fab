using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    /// <summary>
    /// Replaces the local product of barcode with the one of the web service (WsUpdateLocalProductByBarcode).
    /// </summary>
    [Serializable]
    [SoapOnlyWsAction]
    public class WsUpdateLocalProductByBarcode : WsUpdateLocal
    {
        /// <summary>The barcode (article number, EAN or variant GTIN) (placeholders are filled)</summary>
        public string Barcode;

        public WsUpdateLocalProductByBarcode()
        {
            ProgressBarTitle = "lang:products";
            ErrorEmptyResult = "lang:errorNoProductsFound";
        }

        public override bool Perform()
        {
            string barcode = SmartUtil.ReplacePlaceholdersWithValues(Barcode);
            return SmartUtilWs.WsUpdateLocal(this, () =>
            {
                if (SmartUtil.ProjectConfig.Webservice == EWebservice.REST && SmartUtil.ProjectConfig.ThrowExceptionIfWebserviceTypeNotAvailable)
                {
                    throw new WebserviceNotImplementedException();
                }
                return SmartUtilWsSOAP.WsUpdateLocalProductByBarcode(barcode);
            }, typeof(CsProduct), null, ErrorEmptyResult, "lang:errorArticleNotFound");
        }
    }
}
