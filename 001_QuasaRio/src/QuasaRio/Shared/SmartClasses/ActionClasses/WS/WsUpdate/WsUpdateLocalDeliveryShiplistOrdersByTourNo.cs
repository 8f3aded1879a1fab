using System;
using System.Collections.Generic;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    /// <summary>
    /// Downloads deliveryShiplistOrders by tourNo (the request WsUpdateLocalDeliveryShiplistOrdersByTourNo of GetOrdersAndSync) into the local tables.
    /// </summary>
    [Serializable]
    [SoapOnlyWsAction]
    public class WsUpdateLocalDeliveryShiplistOrdersByTourNo : WsUpdateLocal
    {
        /// <summary>Number of the tour (placeholders are filled)</summary>
        public string TourNo;

        public WsUpdateLocalDeliveryShiplistOrdersByTourNo()
        {
            ProgressBarTitle = "lang:deliveryShiplistOrders";
            ErrorEmptyResult = "lang:errorNoDeliveryShiplistOrdersFound";
        }

        public override bool Perform()
        {
            string tourNo = SmartUtil.ReplacePlaceholdersWithValues(TourNo);
            return SmartUtilWs.WsUpdateLocal(this, () =>
            {
                if (SmartUtil.ProjectConfig.Webservice == EWebservice.REST && SmartUtil.ProjectConfig.ThrowExceptionIfWebserviceTypeNotAvailable)
                {
                    throw new WebserviceNotImplementedException();
                }
                return SmartUtilWsSOAP.GetOrdersAndSync(OrdersAndSyncRequest.WsUpdateLocalDeliveryShiplistOrdersByTourNo, new List<string> { tourNo }, this);
            }, () => DataAccess.Rows(typeof(CsDeliveryShiplistOrder), "TourNo = ?", tourNo).Count > 0, ErrorEmptyResult, "lang:errorTransferOrdersNotSuccessful");
        }
    }
}
