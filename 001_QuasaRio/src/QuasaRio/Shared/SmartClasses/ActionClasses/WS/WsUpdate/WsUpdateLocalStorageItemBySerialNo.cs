using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    /// <summary>
    /// Downloads the storages holding a serial number with their storage items (getStoragesBySerialNo) into the local tables.
    /// </summary>
    [Serializable]
    [SoapOnlyWsAction]
    public class WsUpdateLocalStorageItemBySerialNo : WsUpdateLocal
    {
        /// <summary>The serial number (placeholders are filled)</summary>
        public string SerialNo;

        public WsUpdateLocalStorageItemBySerialNo()
        {
            ProgressBarTitle = "lang:storageItems";
            ErrorEmptyResult = "lang:errorNoStorageItemsFound";
        }

        public override bool Perform()
        {
            string serialNo = SmartUtil.ReplacePlaceholdersWithValues(SerialNo);
            return SmartUtilWs.WsUpdateLocal(this, () =>
            {
                if (SmartUtil.ProjectConfig.Webservice == EWebservice.REST && SmartUtil.ProjectConfig.ThrowExceptionIfWebserviceTypeNotAvailable)
                {
                    throw new WebserviceNotImplementedException();
                }
                return SmartUtilWsSOAP.WsUpdateLocalCaptures(this, SmartUtilWsSOAP.GetWsStandardInfo(true).getStoragesBySerialNo(SmartUtilWsSOAP.StandardInfoLoginUser, serialNo), typeof(CsStorage), typeof(CsStorageItem));
            }, () => DataAccess.Rows(typeof(CsStorageItem), "SerialNo = ?", serialNo).Count > 0, ErrorEmptyResult, "lang:errorTransferStorageItemsNotSuccessful");
        }
    }
}
