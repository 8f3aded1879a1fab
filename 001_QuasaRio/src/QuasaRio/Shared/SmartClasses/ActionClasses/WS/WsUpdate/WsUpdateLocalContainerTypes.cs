using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    /// <summary>
    /// Downloads all containerTypes (getAllContainerTypes) and replaces the local ones.
    /// </summary>
    [Serializable]
    [SoapOnlyWsAction]
    public class WsUpdateLocalContainerTypes : WsUpdateLocal
    {
        public WsUpdateLocalContainerTypes()
        {
            ProgressBarTitle = "lang:containerTypes";
            ErrorEmptyResult = "lang:errorNoContainerTypesFound";
        }

        public override bool Perform()
        {
            return SmartUtilWs.WsUpdateLocal(this, () =>
            {
                if (SmartUtil.ProjectConfig.Webservice == EWebservice.REST && SmartUtil.ProjectConfig.ThrowExceptionIfWebserviceTypeNotAvailable)
                {
                    throw new WebserviceNotImplementedException();
                }
                return SmartUtilWsSOAP.WsUpdateLocalList(this, typeof(CsContainerType), SmartUtilWsSOAP.GetWsTransportManagement(true).getAllContainerTypes(SmartUtilWsSOAP.TransportLoginUser));
            }, typeof(CsContainerType), null, ErrorEmptyResult, "lang:errorTransferContainerTypesNotSuccessful");
        }
    }
}
