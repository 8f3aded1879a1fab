/*
 * Represents an inventory order header assigned to a store and section, linked to its inventory
 * instance by InventoryInstanceWsId and bounded by StartDate and EndDate. Its expected lines sit
 * in Items, which the SQLite mapping skips, and generic order code exchanges them as
 * SDataClassOrderItem through GetItems and SetItems.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SQLite;

namespace QuasaRio.Shared.Data
{
    public class CsInventoryOrder : SDataClassOrder
    {
        public DateTime? AcquisitionTime { get; set; }
        public string AcquisitionUserId { get; set; }
        public string AcquisitionUserName { get; set; }
        [Indexed]
        public int? Client { get; set; }
        public string Comment { get; set; }
        public string Custom1 { get; set; }
        public string Custom2 { get; set; }
        public int? CustomInt1 { get; set; }
        public int? CustomInt2 { get; set; }
        [LocalOnly]
        public bool Deleted { get; set; }
        public DateTime? ExportTime { get; set; }
        public DateTime? ImportTime { get; set; }
        public DateTime? InventoryDate { get; set; }
        /// <summary>
        /// The instance's web-service id as a string, the same form CsInventory uses, rather than
        /// an integer key.
        /// </summary>
        public string InventoryInstanceWsId { get; set; }
        [Ignore]
        public List<CsInventoryOrderItem> Items { get; set; }
        public string RequestedUserId { get; set; }
        public string SectionNo { get; set; }
        public string StoreNo { get; set; }
        public string StoreId { get; set; }
        public string OrderText1 { get; set; }
        public string OrderText2 { get; set; }
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
      

        /// <summary>
        /// Needs Items to be set. A row read back from the table has Items null because it is not a
        /// column, and Cast then throws ArgumentNullException.
        /// </summary>
        public override List<SDataClassOrderItem> GetItems()
        {
            return Items.Cast<SDataClassOrderItem>().ToList();
        }
        /// <summary>
        /// Every entry must be a CsInventoryOrderItem, or InvalidCastException is raised during
        /// ToList.
        /// </summary>
        public override void SetItems(List<SDataClassOrderItem> items)
        {
            Items = items.Cast<CsInventoryOrderItem>().ToList();
        }
    }
}
