/*
 * Models an inventory count capture: a header linked to an inventory instance, and optionally to a
 * recount, through web-service ids. It holds the signer's data, a quantity total and the counted
 * lines in Items. The lines are not part of the SQLite row, so generic capture code moves them in
 * and out through GetItems and SetItems as SDataClassItem. The header also keeps storage fields
 * and an integer form of the section number next to the string SectionNo.
 */
using System.Collections.Generic;
using SQLite;
using System;
using System.Linq;

namespace QuasaRio.Shared.Data
{
    public class CsInventory : SDataClassCapture
    {
        public string AcquisitionUserId { get; set; }
        public string AcquisitionUserName { get; set; }
        public string AcquisitionUserSign { get; set; }
        /// <summary>
        /// Stored as a BLOB column by the SQLite mapping. It sits beside the string
        /// AcquisitionUserSign and AcquisitionUserSignText fields for the same signer.
        /// </summary>
        public byte[] AcquisitionUserSignRaw { get; set; }
        public string AcquisitionUserSignText { get; set; }
        [Indexed]
        public int? Client { get; set; }
        public string Comment { get; set; }
        public string CounterSign { get; set; }
        public string CounterUserName { get; set; }
        public string Custom1 { get; set; }
        public string Custom2 { get; set; }
        public int? CustomInt1 { get; set; }
        public int? CustomInt2 { get; set; }
        [LocalOnly]
        public bool? Deleted { get; set; }
        public string DeviceId { get; set; }
        public string DeviceNo { get; set; }
        public DateTime? InventoryDate { get; set; }
        public string InventoryInstanceWsId { get; set; }
        public int? InventoryRecountId { get; set; }
        public string InventoryRecountWsId { get; set; }
        [Ignore]
        public List<CsInventoryItem> Items { get; set; }
        /// <summary>
        /// A nullable total kept on the header. Nothing in this class recomputes it from Items, so
        /// it changes only when code assigns it.
        /// </summary>
        public double? QuantitySum { get; set; }
        public string PrintId { get; set; }
        public string SectionNo { get; set; }
        public string StoreNo { get; set; }
        public bool? Temporary { get; set; }

        [LocalOnly]
        public string Storage { get; set; }
        [LocalOnly]
        public string StorageBin { get; set; }
        [LocalOnly]
        public string StorageSection { get; set; }
        /// <summary>
        /// An integer counterpart to the string SectionNo. This class does not keep the two in
        /// sync.
        /// </summary>
        [LocalOnly]
        public int? SectionNoInt { get; set; }

        /// <summary>
        /// Throws ArgumentNullException from Cast when Items is null. Otherwise it returns a new
        /// list that refers to the same CsInventoryItem objects.
        /// </summary>
        public override List<SDataClassItem> GetItems()
        {
            return Items.Cast<SDataClassItem>().ToList();
        }
        /// <summary>
        /// Replaces Items with a new typed list. Any entry that is not a CsInventoryItem makes the
        /// cast throw.
        /// </summary>
        public override void SetItems(List<SDataClassItem> items)
        {
            Items = items.Cast<CsInventoryItem>().ToList();
        }

    }
}
