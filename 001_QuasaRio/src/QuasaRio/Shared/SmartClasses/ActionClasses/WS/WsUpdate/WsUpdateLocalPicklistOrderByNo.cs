using System;
using System.Collections.Generic;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    /// <summary>
    /// Downloads picklistOrder by orderNo (the request WsUpdateLocalPicklistOrderByNo of GetOrdersAndSync) into the local tables.
    /// </summary>
    [Serializable]
    [SoapOnlyWsAction]
    public class WsUpdateLocalPicklistOrderByNo : WsUpdateLocal
    {
        /// <summary>Number of the picklist order (placeholders are filled)</summary>
        public string OrderNo;

        public WsUpdateLocalPicklistOrderByNo()
        {
            ProgressBarTitle = "lang:picklistOrders";
            ErrorEmptyResult = "lang:errorNoPicklistOrdersFound";
        }

        public override bool Perform()
        {
            string orderNo = SmartUtil.ReplacePlaceholdersWithValues(OrderNo);
            return SmartUtilWs.WsUpdateLocal(this, () =>
            {
                if (SmartUtil.ProjectConfig.Webservice == EWebservice.REST && SmartUtil.ProjectConfig.ThrowExceptionIfWebserviceTypeNotAvailable)
                {
                    throw new WebserviceNotImplementedException();
                }
                return SmartUtilWsSOAP.GetOrdersAndSync(OrdersAndSyncRequest.WsUpdateLocalPicklistOrderByNo, new List<string> { orderNo }, this);
            }, () => DataAccess.Rows(typeof(CsPicklistOrder), "OrderNo = ?", orderNo).Count > 0, ErrorEmptyResult, "lang:errorTransferOrdersNotSuccessful");
        }
    }
}
