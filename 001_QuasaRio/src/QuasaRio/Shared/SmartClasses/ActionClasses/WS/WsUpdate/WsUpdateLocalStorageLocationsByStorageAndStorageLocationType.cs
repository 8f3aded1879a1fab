using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    /// <summary>
    /// Downloads the storage locations of a storage and type (getAllStorageLocationByStorageAndStorageLocationType) and replaces the local ones of both.
    /// </summary>
    [Serializable]
    [SoapOnlyWsAction]
    public class WsUpdateLocalStorageLocationsByStorageAndStorageLocationType : WsUpdateLocal
    {
        /// <summary>The storage (placeholders are filled)</summary>
        public string Storage;
        /// <summary>Web-service id of the storage location type (placeholders are filled)</summary>
        public string StorageLocationType;

        public WsUpdateLocalStorageLocationsByStorageAndStorageLocationType()
        {
            ProgressBarTitle = "lang:storageLocations";
            ErrorEmptyResult = "lang:errorNoStorageLocationsFound";
        }

        public override bool Perform()
        {
            string storage = SmartUtil.ReplacePlaceholdersWithValues(Storage);
            string storageLocationType = SmartUtil.ReplacePlaceholdersWithValues(StorageLocationType);
            return SmartUtilWs.WsUpdateLocal(this, () =>
            {
                if (SmartUtil.ProjectConfig.Webservice == EWebservice.REST && SmartUtil.ProjectConfig.ThrowExceptionIfWebserviceTypeNotAvailable)
                {
                    throw new WebserviceNotImplementedException();
                }
                return SmartUtilWsSOAP.WsUpdateLocalList(this, typeof(CsStorageLocation), SmartUtilWsSOAP.GetWsStandardInfo(true).getAllStorageLocationByStorageAndStorageLocationType(SmartUtilWsSOAP.StandardInfoLoginUser, storage, new wsStandardInfo.storageLocationType { id = storageLocationType }), "Storage = ? AND StorageLocationTypeId = ?", storage, storageLocationType);
            }, () => DataAccess.Rows(typeof(CsStorageLocation), "Storage = ? AND StorageLocationTypeId = ?", storage, storageLocationType).Count > 0, ErrorEmptyResult, "lang:errorTransferStorageLocationsNotSuccessful");
        }
    }
}
