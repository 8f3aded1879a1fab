/*
 * Holds one inventory recount order as a sqlite-net row, with its order items kept beside it in
 * memory. Items is marked Ignore, so it is never stored as a column. GetItems and SetItems copy it
 * to and from the SDataClassOrderItem list that the base overrides use.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SQLite;

namespace QuasaRio.Shared.Data
{
    public class CsInventoryRecountOrder : SDataClassOrder
    {

        public DateTime? AcquisitionTime { get; set; }

        public string AcquisitionUserId { get; set; }

        public string AcquisitionUserName { get; set; }

        [Indexed]
        public int? Client { get; set; }

        public DateTime? ExportTime { get; set; }

        public DateTime? ImportTime { get; set; }

        public DateTime? InventoryDate { get; set; }

        public int? InventoryId { get; set; }

        public string InventoryInstanceWsId { get; set; }

        /// <summary>
        /// Not stored by sqlite-net, so after a load it stays null until SetItems or a direct
        /// assignment fills it.
        /// </summary>
        [Ignore]
        public List<CsInventoryRecountOrderItem> Items { get; set; }

        public bool? IsDeleted { get; set; }

        public string RequestedUserId { get; set; }

        public string SectionNo { get; set; }

        public string StoreNo { get; set; }

        /// <summary>
        /// Throws ArgumentNullException when Items is null; otherwise it returns a fresh list that
        /// shares the item objects.
        /// </summary>
        public override List<SDataClassOrderItem> GetItems()
        {
            return Items.Cast<SDataClassOrderItem>().ToList();
        }

        /// <summary>
        /// A wrong element type throws InvalidCastException during ToList, before the assignment,
        /// so Items keeps its previous list.
        /// </summary>
        public override void SetItems(List<SDataClassOrderItem> items)
        {
            Items = items.Cast<CsInventoryRecountOrderItem>().ToList();
        }

        public CsInventoryRecountOrder() : base()
        {

        }
    }
}
