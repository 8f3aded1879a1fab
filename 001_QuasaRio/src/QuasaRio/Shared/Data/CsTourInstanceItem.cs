using System;

namespace QuasaRio.Shared.Data
{
    /// <summary>
    /// One stop of a tour instance.
    /// </summary>
    public class CsTourInstanceItem : SDataClassOrderItem
    {
        public string TourItemStatus { get; set; }
        public string CustomStatus { get; set; }
        public string Custom1 { get; set; }
        public DateTime? BeginTime { get; set; }
        public DateTime? EndTime { get; set; }

        /// <summary>
        /// Sent along with the status; not a column.
        /// </summary>
        [SQLite.Ignore]
        public CsDeviceSystemInfo DeviceSystemInfo { get; set; }
    }
}
