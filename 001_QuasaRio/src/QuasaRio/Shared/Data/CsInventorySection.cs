/*
 * Describes one inventory section as a sqlite-net row: its store, its section number, acquisition
 * and import/export times, and free custom fields. The Client column is indexed.
 */
using System;
using SQLite;

namespace QuasaRio.Shared.Data
{
    public class CsInventorySection : SDataClass
    {
        public DateTime? AcquisitionTime { get; set; }

        public string AcquisitionUserId { get; set; }

        public string AcquisitionUserName { get; set; }

        /// <summary>
        /// Indexed, so sqlite-net creates an index on the Client column.
        /// </summary>
        [Indexed]
        public int? Client { get; set; }

        public string Custom1 { get; set; }

        public string Custom2 { get; set; }

        public int? CustomInt1 { get; set; }

        public int? CustomInt2 { get; set; }

        public DateTime? ExportTime { get; set; }

        public DateTime? ImportTime { get; set; }

        public int? InventoryInstanceWsId { get; set; }

        public bool? IsDeleted { get; set; }

        public string RequestedUserid { get; set; }

        public string SectionComment { get; set; }

        public string SectionNo { get; set; }

        public string StoreNo { get; set; }

        /// <summary>
        /// Stored as its own column next to SectionNo; nothing in this class derives one from the
        /// other or keeps the two in step.
        /// </summary>
        public int? SectionNoInt { get; set; }

        public CsInventorySection() : base()
        { 

        }
    }
}
