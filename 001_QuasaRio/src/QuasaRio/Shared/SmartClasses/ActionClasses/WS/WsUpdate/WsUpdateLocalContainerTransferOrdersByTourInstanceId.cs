using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate
{
    /// <summary>
    /// Downloads the container transfer orders of a tour instance (getContainerTransferOrdersByFilters) with their items and replaces the local ones of it.
    /// </summary>
    [Serializable]
    [SoapOnlyWsAction]
    public class WsUpdateLocalContainerTransferOrdersByTourInstanceId : WsUpdateLocal
    {
        /// <summary>Web-service id of the tour instance (placeholders are filled)</summary>
        public string TourInstanceId;

        public WsUpdateLocalContainerTransferOrdersByTourInstanceId()
        {
            ProgressBarTitle = "lang:orders";
            ErrorEmptyResult = "lang:errorNoOrdersFound";
        }

        public override bool Perform()
        {
            string tourInstanceId = SmartUtil.ReplacePlaceholdersWithValues(TourInstanceId);
            return SmartUtilWs.WsUpdateLocal(this, () =>
            {
                if (SmartUtil.ProjectConfig.Webservice == EWebservice.REST && SmartUtil.ProjectConfig.ThrowExceptionIfWebserviceTypeNotAvailable)
                {
                    throw new WebserviceNotImplementedException();
                }
                return SmartUtilWsSOAP.WsUpdateLocalOrders(this, SmartUtilWsSOAP.GetWsTransportManagement(true).getContainerTransferOrdersByFilters(SmartUtilWsSOAP.TransportLoginUser, SmartUtilWsSOAP.RequestParams<wsTransportManagement.requestParams>(null, SmartUtilWsSOAP.WsFilter<wsTransportManagement.customFilter>(new CustomFilter { Property = "tourInstanceWsId", Operator = "=", Value1 = tourInstanceId }))), false, true, "TourInstanceWsId = ?", new object[] { tourInstanceId }, typeof(CsContainerTransferOrder), typeof(CsContainerTransferOrderItem), typeof(CsContainerTransfer), typeof(CsContainerTransferItem));
            }, () => DataAccess.Rows(typeof(CsContainerTransferOrder), "TourInstanceWsId = ?", tourInstanceId).Count > 0, ErrorEmptyResult, "lang:errorTransferOrdersNotSuccessful");
        }
    }
}
