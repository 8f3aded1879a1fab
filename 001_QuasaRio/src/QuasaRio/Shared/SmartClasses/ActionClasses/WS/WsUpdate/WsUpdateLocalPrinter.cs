using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    /// <summary>
    /// Downloads the printers (getPrinter) and replaces the local ones.
    /// </summary>
    [Serializable]
    [SoapOnlyWsAction]
    public class WsUpdateLocalPrinter : WsUpdateLocal
    {
        public WsUpdateLocalPrinter()
        {
            ProgressBarTitle = "lang:printers";
            ErrorEmptyResult = "lang:errorNoPrintersFound";
        }

        public override bool Perform()
        {
            return SmartUtilWs.WsUpdateLocal(this, () =>
            {
                if (SmartUtil.ProjectConfig.Webservice == EWebservice.REST && SmartUtil.ProjectConfig.ThrowExceptionIfWebserviceTypeNotAvailable)
                {
                    throw new WebserviceNotImplementedException();
                }
                return SmartUtilWsSOAP.WsUpdateLocalPrinter(ThrowExceptionOnEmptyResult);
            }, typeof(CsPrinter), null, ErrorEmptyResult, "lang:errorTransferPrintersNotSuccessful");
        }
    }
}
