using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    /// <summary>
    /// Downloads the storages of a barcode, article number or EAN (getStoragesByBarcode) and replaces the local ones of it.
    /// </summary>
    [Serializable]
    [SoapOnlyWsAction]
    public class WsUpdateLocalStoragesByBarcode : WsUpdateLocal
    {
        /// <summary>The barcode (placeholders are filled)</summary>
        public string Barcode;

        public WsUpdateLocalStoragesByBarcode()
        {
            ProgressBarTitle = "lang:storages";
            ErrorEmptyResult = "lang:errorNoStoragesFound";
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
                return SmartUtilWsSOAP.WsUpdateLocalList(this, typeof(CsStorage), SmartUtilWsSOAP.GetWsStandardInfo(true).getStoragesByBarcode(SmartUtilWsSOAP.StandardInfoLoginUser, barcode), "ArticleNo = ? OR Ean = ?", barcode, barcode);
            }, () => DataAccess.Rows(typeof(CsStorage), "ArticleNo = ? OR Ean = ?", barcode, barcode).Count > 0, ErrorEmptyResult, "lang:errorTransferStoragesNotSuccessful");
        }
    }
}
