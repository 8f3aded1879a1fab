using System;
using System.Globalization;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    /// <summary>
    /// Downloads the delivery shiplist orders of a tour in a time span (getAllDeliveryShiplistOrderByTourNoAndTimeSpan) with their items.
    /// </summary>
    [Serializable]
    [SoapOnlyWsAction]
    public class WsUpdateLocalDeliveryShiplistOrderByTourNoAndTimeSpan : WsUpdateLocal
    {
        /// <summary>Number of the tour (placeholders are filled)</summary>
        public string TourNo;
        /// <summary>First day of the time span (placeholders are filled)</summary>
        public string BeginDate;
        /// <summary>Last day of the time span (placeholders are filled)</summary>
        public string EndDate;

        public WsUpdateLocalDeliveryShiplistOrderByTourNoAndTimeSpan()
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
                return SmartUtilWsSOAP.WsUpdateLocalOrders(this, SmartUtilWsSOAP.GetWsTransportManagement(true).getAllDeliveryShiplistOrderByTourNoAndTimeSpan(SmartUtilWsSOAP.TransportLoginUser, tourNo, begin, true, end, true), false, false, null, null, typeof(CsDeliveryShiplistOrder), typeof(CsDeliveryShiplistOrderItem), typeof(CsDeliveryShiplist), typeof(CsDeliveryShiplistItem));
            }, () => DataAccess.Rows(typeof(CsDeliveryShiplistOrder), "TourNo = ?", tourNo).Count > 0, ErrorEmptyResult, "lang:errorTransferOrdersNotSuccessful");
        }
    }
}
