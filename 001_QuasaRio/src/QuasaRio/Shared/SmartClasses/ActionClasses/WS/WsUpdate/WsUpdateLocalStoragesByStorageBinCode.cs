using System;
using System.Collections.Generic;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    /// <summary>
    /// Downloads storages by storageBinCode (the request WsUpdateLocalStoragesByStoragebinCode of GetOrdersAndSync) into the local tables.
    /// </summary>
    [Serializable]
    [SoapOnlyWsAction]
    public class WsUpdateLocalStoragesByStorageBinCode : WsUpdateLocal
    {
        /// <summary>The storage bin code (placeholders are filled)</summary>
        public string StorageBinCode;

        public WsUpdateLocalStoragesByStorageBinCode()
        {
            ProgressBarTitle = "lang:storages";
            ErrorEmptyResult = "lang:errorNoStoragesFound";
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
                return SmartUtilWsSOAP.GetOrdersAndSync(OrdersAndSyncRequest.WsUpdateLocalStoragesByStoragebinCode, new List<string> { storageBinCode }, this);
            }, () => DataAccess.Rows(typeof(CsStorage), "StorageBinCode = ?", storageBinCode).Count > 0, ErrorEmptyResult, "lang:errorTransferStoragesNotSuccessful");
        }
    }
}
