// The SOAP requests of the tour actions.
using QuasaRio.Shared.Data;

namespace QuasaRio.Shared.Util
{
    public static partial class SmartUtilWsSOAP
    {
        /// <summary>
        /// Sends the status of a tour instance (setTourInstance of the transport service); its begin and end time only
        /// when the action sets them.
        /// </summary>
        public static void WsSetTourStatusForTourInstance(CsTourInstance tourInstance, bool setBeginTime, bool setEndTime)
        {
            var wsTourInstance = new wsTransportManagement.tourInstance
            {
                id = tourInstance.WsId,
                tourStatus = tourInstance.TourStatus,
                beginTime = tourInstance.BeginTime.GetValueOrDefault(),
                beginTimeSpecified = setBeginTime && tourInstance.BeginTime.HasValue,
                endTime = tourInstance.EndTime.GetValueOrDefault(),
                endTimeSpecified = setEndTime && tourInstance.EndTime.HasValue
            };
            GetWsTransportManagement(false).setTourInstance(TransportLoginUser, ref wsTourInstance);
        }

        /// <summary>The SOAP services offer no operation for the status of a tour instance item.</summary>
        public static void WsSetTourStatusForTourInstanceItem(CsTourInstanceItem tourInstanceItem)
        {
            throw new WebserviceNotImplementedException();
        }
    }
}
