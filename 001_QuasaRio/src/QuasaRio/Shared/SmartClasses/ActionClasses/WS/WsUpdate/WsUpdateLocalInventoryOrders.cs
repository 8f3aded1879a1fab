using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    /// <summary>
    /// Downloads all inventory orders (getAllInventoryOrders) with their items and replaces the local ones.
    /// </summary>
    [Serializable]
    [SoapOnlyWsAction]
    public class WsUpdateLocalInventoryOrders : WsUpdateLocal
    {
        public WsUpdateLocalInventoryOrders()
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
                return SmartUtilWsSOAP.WsUpdateLocalOrders(this, SmartUtilWsSOAP.GetWsInventory(true).getAllInventoryOrders(SmartUtilWsSOAP.InventoryLoginUser), false, true, null, null, typeof(CsInventoryOrder), typeof(CsInventoryOrderItem), typeof(CsInventory), typeof(CsInventoryItem));
            }, typeof(CsInventoryOrder), null, ErrorEmptyResult, "lang:errorTransferOrdersNotSuccessful");
        }
    }
}
