/*
 * Describes one counted line of an inventory recount as a sqlite-net row. It is the element type
 * that CsInventoryRecount.SetItems casts to, and the Client column is indexed.
 */
using System;
using SQLite;

namespace QuasaRio.Shared.Data
{
    public class CsInventoryRecountItem : SDataClassItem
    {
        public string AcquisitionUserId { get; set; }

        public string AcquisitionUserName { get; set; }

        [Indexed]
        public int? Client { get; set; }

        public DateTime? ExportTime { get; set; }

        public DateTime? ImportTime { get; set; }

        public bool IsDeleted { get; set; }

        public bool? Locked { get; set; }

        public string QuantityUnit { get; set; }

        public string SectionNo { get; set; }

        /// <summary>
        /// Non-nullable, so an item whose target was never set reads back as 0, not as missing.
        /// </summary>
        public Double TargetQuantity { get; set; }

        public string TargetQuantityUnit { get; set; }

        public CsInventoryRecountItem() : base()
        { 

        }

    }
}
