using System;
using System.Collections.Generic;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    /// <summary>
    /// Downloads the purchase orders without their items (WsUpdateLocalPurchaseOrdersWithoutItems) into the local tables.
    /// </summary>
    [Serializable]
    [SoapOnlyWsAction]
    public class WsUpdateLocalPurchaseOrdersWithoutItems : WsUpdateLocal
    {
        public WsUpdateLocalPurchaseOrdersWithoutItems()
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
                return SmartUtilWsSOAP.WsUpdateLocalPurchaseOrdersWithoutItems(this);
            }, typeof(CsPurchaseOrder), null, ErrorEmptyResult, "lang:errorTransferOrdersNotSuccessful");
        }
    }
}
