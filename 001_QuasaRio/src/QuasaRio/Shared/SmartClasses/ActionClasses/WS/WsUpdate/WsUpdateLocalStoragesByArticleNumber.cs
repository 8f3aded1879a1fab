using System;
using System.Collections.Generic;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    /// <summary>
    /// Downloads storages by articleNumber (the request WsUpdateLocalStoragesByArticleNumber of GetOrdersAndSync) into the local tables.
    /// </summary>
    [Serializable]
    [SoapOnlyWsAction]
    public class WsUpdateLocalStoragesByArticleNumber : WsUpdateLocal
    {
        /// <summary>The article number (placeholders are filled)</summary>
        public string ArticleNumber;

        public WsUpdateLocalStoragesByArticleNumber()
        {
            ProgressBarTitle = "lang:storages";
            ErrorEmptyResult = "lang:errorNoStoragesFound";
        }

        public override bool Perform()
        {
            string articleNumber = SmartUtil.ReplacePlaceholdersWithValues(ArticleNumber);
            return SmartUtilWs.WsUpdateLocal(this, () =>
            {
                if (SmartUtil.ProjectConfig.Webservice == EWebservice.REST && SmartUtil.ProjectConfig.ThrowExceptionIfWebserviceTypeNotAvailable)
                {
                    throw new WebserviceNotImplementedException();
                }
                return SmartUtilWsSOAP.GetOrdersAndSync(OrdersAndSyncRequest.WsUpdateLocalStoragesByArticleNumber, new List<string> { articleNumber }, this);
            }, () => DataAccess.Rows(typeof(CsStorage), "ArticleNo = ?", articleNumber).Count > 0, ErrorEmptyResult, "lang:errorTransferStoragesNotSuccessful");
        }
    }
}
