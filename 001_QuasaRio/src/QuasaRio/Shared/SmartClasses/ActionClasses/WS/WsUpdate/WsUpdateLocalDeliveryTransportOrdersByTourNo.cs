using System;
using System.Collections.Generic;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    /// <summary>
    /// Downloads deliveryTransportOrders by tourNo (the request WsUpdateLocalDeliveryTransportOrdersByTourNo of GetOrdersAndSync) into the local tables.
    /// </summary>
    [Serializable]
    [SoapOnlyWsAction]
    public class WsUpdateLocalDeliveryTransportOrdersByTourNo : WsUpdateLocal
    {
        /// <summary>Number of the tour (placeholders are filled)</summary>
        public string TourNo;

        public WsUpdateLocalDeliveryTransportOrdersByTourNo()
        {
            ProgressBarTitle = "lang:deliveryTransportOrders";
            ErrorEmptyResult = "lang:errorNoDeliveryTransportOrdersFound";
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
                return SmartUtilWsSOAP.GetOrdersAndSync(OrdersAndSyncRequest.WsUpdateLocalDeliveryTransportOrdersByTourNo, new List<string> { tourNo }, this);
            }, typeof(CsDeliveryTransportOrder), null, ErrorEmptyResult, "lang:errorTransferOrdersNotSuccessful");
        }
    }
}
