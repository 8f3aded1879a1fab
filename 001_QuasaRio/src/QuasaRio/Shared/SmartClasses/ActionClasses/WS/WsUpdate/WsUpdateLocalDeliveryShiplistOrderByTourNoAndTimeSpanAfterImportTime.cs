using System;
using System.Globalization;
using System.Linq;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    /// <summary>
    /// Downloads the delivery shiplist orders of a tour in a time span changed since the newest local import (getAllDeliveryShiplistOrderByTourNoAndTimeSpanAfterImportTime) with their items.
    /// </summary>
    [Serializable]
    [SoapOnlyWsAction]
    public class WsUpdateLocalDeliveryShiplistOrderByTourNoAndTimeSpanAfterImportTime : WsUpdateLocal
    {
        /// <summary>Number of the tour (placeholders are filled)</summary>
        public string TourNo;
        /// <summary>First day of the time span (placeholders are filled)</summary>
        public string BeginDate;
        /// <summary>Last day of the time span (placeholders are filled)</summary>
        public string EndDate;

        public WsUpdateLocalDeliveryShiplistOrderByTourNoAndTimeSpanAfterImportTime()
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
            DateTime importTime = DataAccess.Rows(typeof(CsDeliveryShiplistOrder), "TourNo = ?", tourNo).Cast<CsDeliveryShiplistOrder>().Max(x => x.ImportTime) ?? default(DateTime);
            return SmartUtilWs.WsUpdateLocal(this, () =>
            {
                if (SmartUtil.ProjectConfig.Webservice == EWebservice.REST && SmartUtil.ProjectConfig.ThrowExceptionIfWebserviceTypeNotAvailable)
                {
                    throw new WebserviceNotImplementedException();
                }
                return SmartUtilWsSOAP.WsUpdateLocalOrders(this, SmartUtilWsSOAP.GetWsTransportManagement(true).getAllDeliveryShiplistOrderByTourNoAndTimeSpanAfterImportTime(SmartUtilWsSOAP.TransportLoginUser, tourNo, begin, true, end, true, importTime, importTime != default(DateTime)), false, false, null, null, typeof(CsDeliveryShiplistOrder), typeof(CsDeliveryShiplistOrderItem), typeof(CsDeliveryShiplist), typeof(CsDeliveryShiplistItem));
            }, () => DataAccess.Rows(typeof(CsDeliveryShiplistOrder), "TourNo = ?", tourNo).Count > 0, ErrorEmptyResult, "lang:errorTransferOrdersNotSuccessful");
        }
    }
}
