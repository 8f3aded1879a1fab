using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    /// <summary>
    /// Downloads the storage location of a storage bin code (getStorageLocationByStoragebinCode) into the local table.
    /// </summary>
    [Serializable]
    [SoapOnlyWsAction]
    public class WsUpdateLocalStorageLocationByStorageBinCode : WsUpdateLocal
    {
        /// <summary>The storage bin code (placeholders are filled)</summary>
        public string StorageBinCode;

        public WsUpdateLocalStorageLocationByStorageBinCode()
        {
            ProgressBarTitle = "lang:storageLocations";
            ErrorEmptyResult = "lang:errorNoStorageLocationsFound";
        }

        public override bool Perform()
        {
            string storageBinCode = SmartUtil.ReplacePlaceholdersWithValues(StorageBinCode);
            return SmartUtilWs.WsUpdateLocal(this, () =>
            {
                if (SmartUtil.ProjectConfig.Webservice == EWebservice.REST && SmartUtil.ProjectConfig.ThrowExceptionIfWebserviceTypeNotAvailable)
                {
                    throw new WebserviceNotImplementedException();
                }
                return SmartUtilWsSOAP.WsUpdateLocalList(this, typeof(CsStorageLocation), new[] { SmartUtilWsSOAP.GetWsStandardInfo(true).getStorageLocationByStoragebinCode(SmartUtilWsSOAP.StandardInfoLoginUser, storageBinCode) }, "StorageBinCode = ?", storageBinCode);
            }, () => DataAccess.Rows(typeof(CsStorageLocation), "StorageBinCode = ?", storageBinCode).Count > 0, ErrorEmptyResult, "lang:errorTransferStorageLocationsNotSuccessful");
        }
    }
}
