using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    /// <summary>
    /// Downloads all customers (getAllCustomer) and replaces the local ones.
    /// </summary>
    [Serializable]
    [SoapOnlyWsAction]
    public class WsUpdateLocalCustomers : WsUpdateLocal
    {
        public WsUpdateLocalCustomers()
        {
            ProgressBarTitle = "lang:customers";
            ErrorEmptyResult = "lang:errorNoCustomersFound";
        }

        public override bool Perform()
        {
            return SmartUtilWs.WsUpdateLocal(this, () =>
            {
                if (SmartUtil.ProjectConfig.Webservice == EWebservice.REST && SmartUtil.ProjectConfig.ThrowExceptionIfWebserviceTypeNotAvailable)
                {
                    throw new WebserviceNotImplementedException();
                }
                return SmartUtilWsSOAP.WsUpdateLocalList(this, typeof(CsCustomer), SmartUtilWsSOAP.GetWsStandardInfo(true).getAllCustomer(SmartUtilWsSOAP.StandardInfoLoginUser));
            }, typeof(CsCustomer), null, ErrorEmptyResult, "lang:errorTransferCustomersNotSuccessful");
        }
    }
}
