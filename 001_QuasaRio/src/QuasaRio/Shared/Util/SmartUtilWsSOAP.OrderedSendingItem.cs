/*
 * Holds a plain mutable data record of five public fields with no behavior; the partial class
 * declared here adds no members.
 */
using System;

namespace QuasaRio.Shared.Util
{
    public static partial class SmartUtilWsSOAP
    {
    }
    public class OrderedSendingItem
    {
        /// <summary>
        /// Nullable, so an unset id stays null instead of defaulting to zero.
        /// </summary>
        public int? CaptureId;
        public string CorrespondingCaptureWsId;
        public string Type;
        public DateTime? AcquisitionTime;
        public string SectionNo;
    }
}
