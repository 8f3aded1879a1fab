/*
 * Represents a goods-return order header for a storage, with a validity window in StartDate and
 * EndDate and an indexed ClientId. Its expected lines sit in the unmapped Items list, and generic
 * order code reads and replaces them as SDataClassOrderItem through GetItems and SetItems.
 */
using System;
using SQLite;
using System.Collections.Generic;
using System.Linq;

namespace QuasaRio.Shared.Data
{
    public class CsGoodsReturnOrder : SDataClassOrder
    {
        public DateTime? AcquisitionTime { get; set; }
        public string AcquisitionUserId { get; set; }
        public string AcquisitionUserName { get; set; }
        [Indexed]
        public int? ClientId { get; set; }
        public string Custom1 { get; set; }
        public int? CustomInt1 { get; set; }
        public int? CustomInt2 { get; set; }
        [LocalOnly]
        public bool? Deleted { get; set; }
        public DateTime? EndDate { get; set; }
        public DateTime? ExportTime { get; set; }
        public DateTime? ImportTime { get; set; }
        [Ignore]
        public List<CsGoodsReturnOrderItem> Items { get; set; }
        public DateTime? StartDate { get; set; }
        public string Storage { get; set; }
        public string Title { get; set; }

        /// <summary>
        /// Builds a new base-typed list over the same objects. Items must be non-null, which a row
        /// freshly read from the table is not, because Items is not stored.
        /// </summary>
        public override List<SDataClassOrderItem> GetItems()
        {
            return Items.Cast<SDataClassOrderItem>().ToList();
        }

        /// <summary>
        /// Entries must be CsGoodsReturnOrderItem instances, otherwise the cast fails with
        /// InvalidCastException.
        /// </summary>
        public override void SetItems(List<SDataClassOrderItem> items)
        {
            Items = items.Cast<CsGoodsReturnOrderItem>().ToList();
        }
    }
}
