using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    /// <summary>
    /// Downloads the clients of the filters into the local table (REST: the service offers no filtered request over SOAP).
    /// </summary>
    [Serializable]
    [RestOnlyWsAction]
    public class WsUpdateLocalClientsByFilters : WsUpdateLocalByFilters
    {
        public WsUpdateLocalClientsByFilters()
        {
            ProgressBarTitle = "lang:clients";
            ErrorEmptyResult = "lang:errorNoClientsFound";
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
                return SmartUtilWsREST.WsUpdateLocalClientsByFilters(this, where, customFilter);
            }, () => DataAccess.Exists(typeof(CsClient), where), ErrorEmptyResult, "lang:errorTransferClientsNotSuccessful");
        }
    }
}
