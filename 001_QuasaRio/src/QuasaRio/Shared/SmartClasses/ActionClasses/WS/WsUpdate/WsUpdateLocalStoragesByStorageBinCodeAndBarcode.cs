using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    /// <summary>
    /// Downloads the storages of a barcode on a storage bin code (getStoragesByStoragebinCodeAndBarcode) and replaces the local ones of both.
    /// </summary>
    [Serializable]
    [SoapOnlyWsAction]
    public class WsUpdateLocalStoragesByStorageBinCodeAndBarcode : WsUpdateLocal
    {
        /// <summary>The storage bin code (placeholders are filled)</summary>
        public string StorageBinCode;
        /// <summary>The barcode (placeholders are filled)</summary>
        public string Barcode;

        public WsUpdateLocalStoragesByStorageBinCodeAndBarcode()
        {
            ProgressBarTitle = "lang:storages";
            ErrorEmptyResult = "lang:errorNoStoragesFound";
        }

        public override bool Perform()
        {
            string storageBinCode = SmartUtil.ReplacePlaceholdersWithValues(StorageBinCode);
            string barcode = SmartUtil.ReplacePlaceholdersWithValues(Barcode);
            return SmartUtilWs.WsUpdateLocal(this, () =>
            {
                if (SmartUtil.ProjectConfig.Webservice == EWebservice.REST && SmartUtil.ProjectConfig.ThrowExceptionIfWebserviceTypeNotAvailable)
                {
                    throw new WebserviceNotImplementedException();
                }
                return SmartUtilWsSOAP.WsUpdateLocalList(this, typeof(CsStorage), SmartUtilWsSOAP.GetWsStandardInfo(true).getStoragesByStoragebinCodeAndBarcode(SmartUtilWsSOAP.StandardInfoLoginUser, storageBinCode, barcode), "StorageBinCode = ? AND (ArticleNo = ? OR Ean = ?)", storageBinCode, barcode, barcode);
            }, () => DataAccess.Rows(typeof(CsStorage), "StorageBinCode = ? AND (ArticleNo = ? OR Ean = ?)", storageBinCode, barcode, barcode).Count > 0, ErrorEmptyResult, "lang:errorTransferStoragesNotSuccessful");
        }
    }
}
