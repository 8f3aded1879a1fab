using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    /// <summary>
    /// Downloads all carts (getAllCarts) and replaces the local ones.
    /// </summary>
    [Serializable]
    [SoapOnlyWsAction]
    public class WsUpdateLocalCarts : WsUpdateLocal
    {
        public WsUpdateLocalCarts()
        {
            ProgressBarTitle = "lang:carts";
            ErrorEmptyResult = "lang:errorNoCartsFound";
        }

        public override bool Perform()
        {
            return SmartUtilWs.WsUpdateLocal(this, () =>
            {
                if (SmartUtil.ProjectConfig.Webservice == EWebservice.REST && SmartUtil.ProjectConfig.ThrowExceptionIfWebserviceTypeNotAvailable)
                {
                    throw new WebserviceNotImplementedException();
                }
                return SmartUtilWsSOAP.WsUpdateLocalList(this, typeof(CsCart), SmartUtilWsSOAP.GetWsTransportManagement(true).getAllCarts(SmartUtilWsSOAP.TransportLoginUser));
            }, typeof(CsCart), null, ErrorEmptyResult, "lang:errorTransferCartsNotSuccessful");
        }
    }
}
