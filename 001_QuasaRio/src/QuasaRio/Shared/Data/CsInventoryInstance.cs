/*
 * Holds one inventory run for a store as a single SQLite row: its date, the IsActive and
 * IsFinished flags plus a numeric Status, the comment, and import and export times. Unlike the
 * capture and order classes here, it derives from SDataClass and carries no item list.
 */
using System;
using SQLite;

namespace QuasaRio.Shared.Data
{
    public class CsInventoryInstance : SDataClass
    {
        public DateTime? AcquisitionTime { get; set; }
        public string AcquisitionUserId { get; set; }
        public string AcquisitionUserName { get; set; }
        [Indexed]
        public int? Client { get; set; }
        public string Comment { get; set; }
        [LocalOnly]
        public bool? Deleted { get; set; }
        public DateTime? ExportTime { get; set; }
        public DateTime? ImportTime { get; set; }
        public DateTime? InventoryDate { get; set; }
        public bool? IsActive { get; set; }
        public bool? IsFinished { get; set; }
        public int? Status { get; set; }
        public string StoreNo { get; set; }
    }
}
