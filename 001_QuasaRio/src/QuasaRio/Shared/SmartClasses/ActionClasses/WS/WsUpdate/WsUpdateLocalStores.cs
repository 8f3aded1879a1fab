using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    /// <summary>
    /// Downloads all stores (getAllStores) and replaces the local ones.
    /// </summary>
    [Serializable]
    [SoapOnlyWsAction]
    public class WsUpdateLocalStores : WsUpdateLocal
    {
        public WsUpdateLocalStores()
        {
            ProgressBarTitle = "lang:stores";
            ErrorEmptyResult = "lang:errorNoStoresFound";
        }

        public override bool Perform()
        {
            return SmartUtilWs.WsUpdateLocal(this, () =>
            {
                if (SmartUtil.ProjectConfig.Webservice == EWebservice.REST && SmartUtil.ProjectConfig.ThrowExceptionIfWebserviceTypeNotAvailable)
                {
                    throw new WebserviceNotImplementedException();
                }
                return SmartUtilWsSOAP.WsUpdateLocalList(this, typeof(CsStore), SmartUtilWsSOAP.GetWsGoodsReceipt(true).getAllStores(SmartUtilWsSOAP.GoodsReceiptLoginUser));
            }, typeof(CsStore), null, ErrorEmptyResult, "lang:errorTransferStoresNotSuccessful");
        }
    }
}
