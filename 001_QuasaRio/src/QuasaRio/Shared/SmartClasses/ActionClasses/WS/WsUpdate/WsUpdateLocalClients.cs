using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    /// <summary>
    /// Downloads all clients (getAllClients) and replaces the local ones.
    /// </summary>
    [Serializable]
    [SoapOnlyWsAction]
    public class WsUpdateLocalClients : WsUpdateLocal
    {
        public WsUpdateLocalClients()
        {
            ProgressBarTitle = "lang:clients";
            ErrorEmptyResult = "lang:errorNoClientsFound";
        }

        public override bool Perform()
        {
            return SmartUtilWs.WsUpdateLocal(this, () =>
            {
                if (SmartUtil.ProjectConfig.Webservice == EWebservice.REST && SmartUtil.ProjectConfig.ThrowExceptionIfWebserviceTypeNotAvailable)
                {
                    throw new WebserviceNotImplementedException();
                }
                return SmartUtilWsSOAP.WsUpdateLocalList(this, typeof(CsClient), SmartUtilWsSOAP.GetWsStandardInfo(true).getAllClients(SmartUtilWsSOAP.StandardInfoLoginUser));
            }, typeof(CsClient), null, ErrorEmptyResult, "lang:errorTransferClientsNotSuccessful");
        }
    }
}
