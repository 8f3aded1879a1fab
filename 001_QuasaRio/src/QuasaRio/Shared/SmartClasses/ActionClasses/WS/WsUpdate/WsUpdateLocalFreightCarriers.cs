using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    /// <summary>
    /// Downloads all freightCarriers (getAllFreightCarrier) and replaces the local ones.
    /// </summary>
    [Serializable]
    [SoapOnlyWsAction]
    public class WsUpdateLocalFreightCarriers : WsUpdateLocal
    {
        public WsUpdateLocalFreightCarriers()
        {
            ProgressBarTitle = "lang:freightCarriers";
            ErrorEmptyResult = "lang:errorNoFreightCarriersFound";
        }

        public override bool Perform()
        {
            return SmartUtilWs.WsUpdateLocal(this, () =>
            {
                if (SmartUtil.ProjectConfig.Webservice == EWebservice.REST && SmartUtil.ProjectConfig.ThrowExceptionIfWebserviceTypeNotAvailable)
                {
                    throw new WebserviceNotImplementedException();
                }
                return SmartUtilWsSOAP.WsUpdateLocalList(this, typeof(CsFreightCarrier), SmartUtilWsSOAP.GetWsTransportManagement(true).getAllFreightCarrier(SmartUtilWsSOAP.TransportLoginUser));
            }, typeof(CsFreightCarrier), null, ErrorEmptyResult, "lang:errorTransferFreightCarriersNotSuccessful");
        }
    }
}
