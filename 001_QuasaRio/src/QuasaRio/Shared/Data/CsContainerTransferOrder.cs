/*
 * Maps a container transfer order header to SQLite via sqlite-net, indexed by client and tour
 * instance ids, with its order items in an unmapped list. GetItems and SetItems cast that list to
 * and from the base order item type, in the same way as the transfer header does for its items.
 */
using SQLite;
using System.Collections.Generic;
using System.Linq;

namespace QuasaRio.Shared.Data
{
    public class CsContainerTransferOrder : SDataClassOrder
    {
		public System.DateTime? AcquisitionTime { get; set; }
		public string AcquisitionUserId { get; set; }
		public string AcquisitionUserName { get; set; }
		[Indexed]
		public int? ClientId { get; set; }
		public string Custom1 { get; set; }
		public string Custom2 { get; set; }
		public string CustomerWsId { get; set; }
		public string CustomerNo { get; set; }
		public int? CustomInt1 { get; set; }
		public int? CustomInt2 { get; set; }
		public string DeliveryAddressCustomerNo { get; set; }
		public string DeliveryAddressWsId { get; set; }
		public string DeliveryShiplistOrderWsId { get; set; }
		public System.DateTime? ExportTime { get; set; }
		public System.DateTime? ImportTime { get; set; }
        /// <summary>
        /// sqlite-net skips this property, so the order items are not stored as columns of this
        /// table and exist only in this list.
        /// </summary>
        [Ignore]
        public List<CsContainerTransferOrderItem> Items { get; set; }
        [Indexed]
        public string TourInstanceWsId { get; set; }
        [Indexed]
        public string TourInstanceItemWsId { get; set; }

        #region SDataArt

        public override List<SDataClassOrderItem> GetItems()
        {
            // ToList returns a new list; Cast throws if Items is null.
            return Items.Cast<SDataClassOrderItem>().ToList();
        }

        public override void SetItems(List<SDataClassOrderItem> items)
        {
            // Throws InvalidCastException if any element is not a CsContainerTransferOrderItem.
            Items = items.Cast<CsContainerTransferOrderItem>().ToList();
        }

        #endregion SDataArt
    }
}
