/*
 * Describes one item inside a parcel as a sqlite-net row: the article, batch and serial number,
 * quantity, and timestamps. It is a plain SDataClass, not an SDataClassItem, so no parent list
 * override casts to it.
 */
using System;
using SQLite;

namespace QuasaRio.Shared.Data
{
    public class CsParcelItem : SDataClass
    {
        public DateTime? AcquisitionTime { get; set; }

        public string ArticleNo { get; set; }

        public string BatchNo { get; set; }

        public string Custom1 { get; set; }

        public string Custom2 { get; set; }

        public int? CustomInt1 { get; set; }

        public int? CustomInt2 { get; set; }

        [LocalOnly]
        public bool Deleted { get; set; }

        public DateTime? ExportTime { get; set; }

        public DateTime? ImportTime { get; set; }

        /// <summary>
        /// Marked LocalOnly like Deleted above; nullable, so an item with no parcel set reads back
        /// null.
        /// </summary>
        [LocalOnly]
        public int? ParcelId { get; set; }

        public string ProductWsId { get; set; }

        /// <summary>
        /// Nullable, so a missing quantity stays null rather than 0.
        /// </summary>
        public double? Quantity { get; set; }

        public string SerialNo { get; set; }

        public CsParcelItem() : base()
        { 

        }
    }
}
