using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    /// <summary>
    /// Downloads the carts of the filters into the local table (REST: the service offers no filtered request over SOAP).
    /// </summary>
    [Serializable]
    [RestOnlyWsAction]
    public class WsUpdateLocalCartsByFilters : WsUpdateLocalByFilters
    {
        public WsUpdateLocalCartsByFilters()
        {
            ProgressBarTitle = "lang:carts";
            ErrorEmptyResult = "lang:errorNoCartsFound";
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
                return SmartUtilWsREST.WsUpdateLocalCartsByFilters(this, where, customFilter);
            }, () => DataAccess.Exists(typeof(CsCart), where), ErrorEmptyResult, "lang:errorTransferCartsNotSuccessful");
        }
    }
}
