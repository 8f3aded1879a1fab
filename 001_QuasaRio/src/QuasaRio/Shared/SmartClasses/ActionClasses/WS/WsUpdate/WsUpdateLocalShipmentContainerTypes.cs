using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    /// <summary>
    /// Downloads all shipmentContainerTypes (getAllShipmentContainerTypes) and replaces the local ones.
    /// </summary>
    [Serializable]
    [SoapOnlyWsAction]
    public class WsUpdateLocalShipmentContainerTypes : WsUpdateLocal
    {
        public WsUpdateLocalShipmentContainerTypes()
        {
            ProgressBarTitle = "lang:shipmentContainerTypes";
            ErrorEmptyResult = "lang:errorNoShipmentContainerTypesFound";
        }

        public override bool Perform()
        {
            return SmartUtilWs.WsUpdateLocal(this, () =>
            {
                if (SmartUtil.ProjectConfig.Webservice == EWebservice.REST && SmartUtil.ProjectConfig.ThrowExceptionIfWebserviceTypeNotAvailable)
                {
                    throw new WebserviceNotImplementedException();
                }
                return SmartUtilWsSOAP.WsUpdateLocalList(this, typeof(CsShipmentContainerType), SmartUtilWsSOAP.GetWsTransportManagement(true).getAllShipmentContainerTypes(SmartUtilWsSOAP.TransportLoginUser));
            }, typeof(CsShipmentContainerType), null, ErrorEmptyResult, "lang:errorTransferShipmentContainerTypesNotSuccessful");
        }
    }
}
