using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    /// <summary>
    /// Downloads the storage locations of a storage location type (getAllStorageLocationByStorageLocationType) and replaces the local ones of that type.
    /// </summary>
    [Serializable]
    [SoapOnlyWsAction]
    public class WsUpdateLocalStorageLocationsByStorageLocationType : WsUpdateLocal
    {
        /// <summary>Web-service id of the storage location type (placeholders are filled)</summary>
        public string StorageLocationType;

        public WsUpdateLocalStorageLocationsByStorageLocationType()
        {
            ProgressBarTitle = "lang:storageLocations";
            ErrorEmptyResult = "lang:errorNoStorageLocationsFound";
        }

        public override bool Perform()
        {
            string storageLocationType = SmartUtil.ReplacePlaceholdersWithValues(StorageLocationType);
            return SmartUtilWs.WsUpdateLocal(this, () =>
            {
                if (SmartUtil.ProjectConfig.Webservice == EWebservice.REST && SmartUtil.ProjectConfig.ThrowExceptionIfWebserviceTypeNotAvailable)
                {
                    throw new WebserviceNotImplementedException();
                }
                return SmartUtilWsSOAP.WsUpdateLocalList(this, typeof(CsStorageLocation), SmartUtilWsSOAP.GetWsStandardInfo(true).getAllStorageLocationByStorageLocationType(SmartUtilWsSOAP.StandardInfoLoginUser, new wsStandardInfo.storageLocationType { id = storageLocationType }), "StorageLocationTypeId = ?", storageLocationType);
            }, () => DataAccess.Rows(typeof(CsStorageLocation), "StorageLocationTypeId = ?", storageLocationType).Count > 0, ErrorEmptyResult, "lang:errorTransferStorageLocationsNotSuccessful");
        }
    }
}
