using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    /// <summary>
    /// Downloads all tours (getAllTour) and replaces the local ones.
    /// </summary>
    [Serializable]
    [SoapOnlyWsAction]
    public class WsUpdateLocalTours : WsUpdateLocal
    {
        public WsUpdateLocalTours()
        {
            ProgressBarTitle = "lang:tours";
            ErrorEmptyResult = "lang:errorNoToursFound";
        }

        public override bool Perform()
        {
            return SmartUtilWs.WsUpdateLocal(this, () =>
            {
                if (SmartUtil.ProjectConfig.Webservice == EWebservice.REST && SmartUtil.ProjectConfig.ThrowExceptionIfWebserviceTypeNotAvailable)
                {
                    throw new WebserviceNotImplementedException();
                }
                return SmartUtilWsSOAP.WsUpdateLocalList(this, typeof(CsTour), SmartUtilWsSOAP.GetWsTransportManagement(true).getAllTour(SmartUtilWsSOAP.TransportLoginUser));
            }, typeof(CsTour), null, ErrorEmptyResult, "lang:errorTransferToursNotSuccessful");
        }
    }
}
