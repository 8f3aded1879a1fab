/*
 * Describes one line of an inventory recount order as a sqlite-net row. It is the element type
 * CsInventoryRecountOrder.SetItems casts to, and the Client column is indexed.
 */
using System;
using SQLite;

namespace QuasaRio.Shared.Data
{
    public class CsInventoryRecountOrderItem : SDataClassOrderItem
    {
        public DateTime? AcquisitionTime { get; set; }

        public string AcquisitionUserId { get; set; }

        public string AcquisitionUserName { get; set; }

        [Indexed]
        public int? Client { get; set; }

        public DateTime? ExportTime { get; set; }

        public DateTime? ImportTime { get; set; }

        [LocalOnly]
        public bool IsDeleted { get; set; }

        /// <summary>
        /// Both Quantity and TargetQuantity are nullable decimals, so an unset value stays null
        /// rather than 0.
        /// </summary>
        public decimal? Quantity { get; set; }

        public string SectionNo { get; set; }

        public decimal? TargetQuantity { get; set; }

        public string TargetQuantityUnit { get; set; }

        public CsInventoryRecountOrderItem() : base()
        {

        }

    }
}
