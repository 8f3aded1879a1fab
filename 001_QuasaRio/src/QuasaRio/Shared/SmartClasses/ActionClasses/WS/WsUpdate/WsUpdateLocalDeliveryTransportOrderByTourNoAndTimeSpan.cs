using System;
using System.Globalization;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    /// <summary>
    /// Downloads the delivery transport orders of a tour in a time span with their items (the service offers getAllDeliveryTransportOrderByTourNoAndTimeSpanAfterImportTime, asked without import time).
    /// </summary>
    [Serializable]
    [SoapOnlyWsAction]
    public class WsUpdateLocalDeliveryTransportOrderByTourNoAndTimeSpan : WsUpdateLocal
    {
        /// <summary>Number of the tour (placeholders are filled)</summary>
        public string TourNo;
        /// <summary>First day of the time span (placeholders are filled)</summary>
        public string BeginDate;
        /// <summary>Last day of the time span (placeholders are filled)</summary>
        public string EndDate;

        public WsUpdateLocalDeliveryTransportOrderByTourNoAndTimeSpan()
        {
            ProgressBarTitle = "lang:orders";
            ErrorEmptyResult = "lang:errorNoOrdersFound";
        }

        public override bool Perform()
        {
            string tourNo = SmartUtil.ReplacePlaceholdersWithValues(TourNo);
            string beginDate = SmartUtil.ReplacePlaceholdersWithValues(BeginDate);
            string endDate = SmartUtil.ReplacePlaceholdersWithValues(EndDate);
            DateTime begin = DateTime.Parse(beginDate, CultureInfo.InvariantCulture);
            DateTime end = DateTime.Parse(endDate, CultureInfo.InvariantCulture);
            return SmartUtilWs.WsUpdateLocal(this, () =>
            {
                if (SmartUtil.ProjectConfig.Webservice == EWebservice.REST && SmartUtil.ProjectConfig.ThrowExceptionIfWebserviceTypeNotAvailable)
                {
                    throw new WebserviceNotImplementedException();
                }
                return SmartUtilWsSOAP.WsUpdateLocalOrders(this, SmartUtilWsSOAP.GetWsTransportManagement(true).getAllDeliveryTransportOrderByTourNoAndTimeSpanAfterImportTime(SmartUtilWsSOAP.TransportLoginUser, tourNo, begin, true, end, true, default(DateTime), false), false, false, null, null, typeof(CsDeliveryTransportOrder), typeof(CsDeliveryTransportOrderItem), typeof(CsDeliveryTransport), typeof(CsDeliveryTransportItem));
            }, typeof(CsDeliveryTransportOrder), null, ErrorEmptyResult, "lang:errorTransferOrdersNotSuccessful");
        }
    }
}
