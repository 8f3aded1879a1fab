using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    /// <summary>
    /// Downloads the storages holding a serial number (getStoragesBySerialNo) into the local table.
    /// </summary>
    [Serializable]
    [SoapOnlyWsAction]
    public class WsUpdateLocalStoragesBySerialNo : WsUpdateLocal
    {
        /// <summary>The serial number (placeholders are filled)</summary>
        public string SerialNo;

        public WsUpdateLocalStoragesBySerialNo()
        {
            ProgressBarTitle = "lang:storages";
            ErrorEmptyResult = "lang:errorNoStoragesFound";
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
                return SmartUtilWsSOAP.WsUpdateLocalRows(this, typeof(CsStorage), SmartUtilWsSOAP.GetWsStandardInfo(true).getStoragesBySerialNo(SmartUtilWsSOAP.StandardInfoLoginUser, serialNo));
            }, typeof(CsStorage), null, ErrorEmptyResult, "lang:errorTransferStoragesNotSuccessful");
        }
    }
}
