using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    /// <summary>
    /// Downloads all parcelTypes (getAllParcelTypes) and replaces the local ones.
    /// </summary>
    [Serializable]
    [SoapOnlyWsAction]
    public class WsUpdateLocalParcelTypes : WsUpdateLocal
    {
        public WsUpdateLocalParcelTypes()
        {
            ProgressBarTitle = "lang:parcelTypes";
            ErrorEmptyResult = "lang:errorNoParcelTypesFound";
        }

        public override bool Perform()
        {
            return SmartUtilWs.WsUpdateLocal(this, () =>
            {
                if (SmartUtil.ProjectConfig.Webservice == EWebservice.REST && SmartUtil.ProjectConfig.ThrowExceptionIfWebserviceTypeNotAvailable)
                {
                    throw new WebserviceNotImplementedException();
                }
                return SmartUtilWsSOAP.WsUpdateLocalList(this, typeof(CsParcelType), SmartUtilWsSOAP.GetWsTransportManagement(true).getAllParcelTypes(SmartUtilWsSOAP.TransportLoginUser));
            }, typeof(CsParcelType), null, ErrorEmptyResult, "lang:errorTransferParcelTypesNotSuccessful");
        }
    }
}
