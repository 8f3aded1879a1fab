using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    /// <summary>
    /// Downloads the product trackings of the filters into the local table (REST: the service offers no product trackings over SOAP).
    /// </summary>
    [Serializable]
    [RestOnlyWsAction]
    public class WsUpdateLocalProductTrackingsByFilters : WsUpdateLocalByFilters
    {
        public WsUpdateLocalProductTrackingsByFilters()
        {
            ProgressBarTitle = "lang:productTrackings";
            ErrorEmptyResult = "lang:errorNoProductTrackingsFound";
        }

        public override bool Perform()
        {
            // no filter fields: the whole list is asked for
            string where = "";
            CustomFilter customFilter = null;
            return SmartUtilWs.WsUpdateLocal(this, () =>
            {
                if (SmartUtil.ProjectConfig.Webservice == EWebservice.SOAP && SmartUtil.ProjectConfig.ThrowExceptionIfWebserviceTypeNotAvailable)
                {
                    throw new WebserviceNotImplementedException();
                }
                return SmartUtilWsREST.WsUpdateLocalProductTrackingsByFilters(this, where, customFilter);
            }, () => DataAccess.Exists(typeof(CsProductTracking), where), ErrorEmptyResult, "lang:errorTransferProductTrackingsNotSuccessful");
        }
    }
}
