using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    /// <summary>
    /// Downloads all storageLocations (getAllStorageLocation) and replaces the local ones.
    /// </summary>
    [Serializable]
    [SoapOnlyWsAction]
    public class WsUpdateLocalStorageLocations : WsUpdateLocal
    {
        public WsUpdateLocalStorageLocations()
        {
            ProgressBarTitle = "lang:storageLocations";
            ErrorEmptyResult = "lang:errorNoStorageLocationsFound";
        }

        public override bool Perform()
        {
            return SmartUtilWs.WsUpdateLocal(this, () =>
            {
                if (SmartUtil.ProjectConfig.Webservice == EWebservice.REST && SmartUtil.ProjectConfig.ThrowExceptionIfWebserviceTypeNotAvailable)
                {
                    throw new WebserviceNotImplementedException();
                }
                return SmartUtilWsSOAP.WsUpdateLocalList(this, typeof(CsStorageLocation), SmartUtilWsSOAP.GetWsStandardInfo(true).getAllStorageLocation(SmartUtilWsSOAP.StandardInfoLoginUser));
            }, typeof(CsStorageLocation), null, ErrorEmptyResult, "lang:errorTransferStorageLocationsNotSuccessful");
        }
    }
}
