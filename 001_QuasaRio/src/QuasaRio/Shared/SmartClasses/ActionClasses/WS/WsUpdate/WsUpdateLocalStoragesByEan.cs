using System;
using System.Collections.Generic;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    /// <summary>
    /// Downloads storages by ean (the request WsUpdateLocalStoragesByEAN of GetOrdersAndSync) into the local tables.
    /// </summary>
    [Serializable]
    [SoapOnlyWsAction]
    public class WsUpdateLocalStoragesByEan : WsUpdateLocal
    {
        /// <summary>The EAN (placeholders are filled)</summary>
        public string Ean;

        public WsUpdateLocalStoragesByEan()
        {
            ProgressBarTitle = "lang:storages";
            ErrorEmptyResult = "lang:errorNoStoragesFound";
        }

        public override bool Perform()
        {
            string ean = SmartUtil.ReplacePlaceholdersWithValues(Ean);
            return SmartUtilWs.WsUpdateLocal(this, () =>
            {
                if (SmartUtil.ProjectConfig.Webservice == EWebservice.REST && SmartUtil.ProjectConfig.ThrowExceptionIfWebserviceTypeNotAvailable)
                {
                    throw new WebserviceNotImplementedException();
                }
                return SmartUtilWsSOAP.GetOrdersAndSync(OrdersAndSyncRequest.WsUpdateLocalStoragesByEAN, new List<string> { ean }, this);
            }, () => DataAccess.Rows(typeof(CsStorage), "Ean = ?", ean).Count > 0, ErrorEmptyResult, "lang:errorTransferStoragesNotSuccessful");
        }
    }
}
