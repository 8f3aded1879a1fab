using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    /// <summary>
    /// Downloads all tour instances (getTourInstancesByFilters without filters) with their items and replaces the local ones.
    /// </summary>
    [Serializable]
    [SoapOnlyWsAction]
    public class WsUpdateLocalTourInstances : WsUpdateLocal
    {
        public WsUpdateLocalTourInstances()
        {
            ProgressBarTitle = "lang:orders";
            ErrorEmptyResult = "lang:errorNoOrdersFound";
        }

        public override bool Perform()
        {
            return SmartUtilWs.WsUpdateLocal(this, () =>
            {
                if (SmartUtil.ProjectConfig.Webservice == EWebservice.REST && SmartUtil.ProjectConfig.ThrowExceptionIfWebserviceTypeNotAvailable)
                {
                    throw new WebserviceNotImplementedException();
                }
                return SmartUtilWsSOAP.WsUpdateLocalOrders(this, SmartUtilWsSOAP.GetWsTransportManagement(true).getTourInstancesByFilters(SmartUtilWsSOAP.TransportLoginUser, null, null), false, true, null, null, typeof(CsTourInstance), typeof(CsTourInstanceItem), null, null);
            }, typeof(CsTourInstance), null, ErrorEmptyResult, "lang:errorTransferOrdersNotSuccessful");
        }
    }
}
