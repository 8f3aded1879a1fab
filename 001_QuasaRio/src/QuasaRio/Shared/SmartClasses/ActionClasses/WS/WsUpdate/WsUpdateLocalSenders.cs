using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    /// <summary>
    /// Downloads the senders (getAllSenders) and replaces the local ones.
    /// </summary>
    [Serializable]
    [SoapOnlyWsAction]
    public class WsUpdateLocalSenders : WsUpdateLocal
    {
        public WsUpdateLocalSenders()
        {
            ProgressBarTitle = "lang:senders";
            ErrorEmptyResult = "lang:errorNoSendersFound";
        }

        public override bool Perform()
        {
            return SmartUtilWs.WsUpdateLocal(this, () =>
            {
                if (SmartUtil.ProjectConfig.Webservice == EWebservice.REST && SmartUtil.ProjectConfig.ThrowExceptionIfWebserviceTypeNotAvailable)
                {
                    throw new WebserviceNotImplementedException();
                }
                return SmartUtilWsSOAP.WsUpdateLocalSenders(ThrowExceptionOnEmptyResult);
            }, typeof(CsSender), null, ErrorEmptyResult, "lang:errorTransferSendersNotSuccessful");
        }
    }
}
