/*
 * Holds one inventory recount capture as a sqlite-net row, with its recount items carried beside
 * it in memory. The Items list is marked Ignore, so sqlite-net stores no column for it. GetItems
 * and SetItems convert that list to and from the base item type used by the SDataClassCapture
 * overrides. Each conversion builds a new list but keeps the same item objects.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SQLite;

namespace QuasaRio.Shared.Data
{
    public class CsInventoryRecount : SDataClassCapture
    {
        public string AcquisitionUserId { get; set; }

        public string AcquisitionUserName { get; set; }

        public string AcquisitionUserSign { get; set; }

        public byte[] AcquisitionUserSignRaw { get; set; }

        public string AcquisitionUserSignText { get; set; }

        /// <summary>
        /// Indexed, so sqlite-net creates an index on the Client column.
        /// </summary>
        [Indexed]
        public int? Client { get; set; }

        public string CounterSign { get; set; }

        public string DeviceNo { get; set; }

        public string DeviceSerialNo { get; set; }

        public DateTime? InventoryDate { get; set; }

        public int? InventoryId { get; set; }

        public string InventoryWsId { get; set; }

        public string InventoryInstanceWsId { get; set; }

        public string InventoryRecountOrderId { get; set; }

        [LocalOnly]
        public bool IsDeleted { get; set; }

        [Ignore]
        public List<CsInventoryRecountItem> Items { get; set; }

        public bool? Locked { get; set; }

        public double? QuantitySum { get; set; }

        public int? RecountType { get; set; }

        public string SectionNo { get; set; }

        public string StoreNo { get; set; }

        /// <summary>
        /// Throws ArgumentNullException when Items is null. Otherwise it returns a new list, so
        /// adding or removing entries in the result leaves Items unchanged.
        /// </summary>
        public override List<SDataClassItem> GetItems()
        {
            return Items.Cast<SDataClassItem>().ToList();
        }

        /// <summary>
        /// If any element is not a CsInventoryRecountItem, the cast throws while ToList runs,
        /// before the assignment, so Items keeps its old value. Null elements pass through as null.
        /// </summary>
        public override void SetItems(List<SDataClassItem> items)
        {
            Items = items.Cast<CsInventoryRecountItem>().ToList();
        }

        public CsInventoryRecount() : base()
        {

        }
    }
}
