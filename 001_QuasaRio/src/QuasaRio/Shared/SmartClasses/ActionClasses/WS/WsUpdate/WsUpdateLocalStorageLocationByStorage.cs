using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    /// <summary>
    /// Downloads the storage locations of a storage (getStorageLocationByStorage) and replaces the local ones of that storage.
    /// </summary>
    [Serializable]
    [SoapOnlyWsAction]
    public class WsUpdateLocalStorageLocationByStorage : WsUpdateLocal
    {
        /// <summary>The storage (placeholders are filled)</summary>
        public string Storage;

        public WsUpdateLocalStorageLocationByStorage()
        {
            ProgressBarTitle = "lang:storageLocations";
            ErrorEmptyResult = "lang:errorNoStorageLocationsFound";
        }

        public override bool Perform()
        {
            string storage = SmartUtil.ReplacePlaceholdersWithValues(Storage);
            return SmartUtilWs.WsUpdateLocal(this, () =>
            {
                if (SmartUtil.ProjectConfig.Webservice == EWebservice.REST && SmartUtil.ProjectConfig.ThrowExceptionIfWebserviceTypeNotAvailable)
                {
                    throw new WebserviceNotImplementedException();
                }
                return SmartUtilWsSOAP.WsUpdateLocalList(this, typeof(CsStorageLocation), SmartUtilWsSOAP.GetWsStandardInfo(true).getStorageLocationByStorage(SmartUtilWsSOAP.StandardInfoLoginUser, storage), "Storage = ?", storage);
            }, () => DataAccess.Rows(typeof(CsStorageLocation), "Storage = ?", storage).Count > 0, ErrorEmptyResult, "lang:errorTransferStorageLocationsNotSuccessful");
        }
    }
}
