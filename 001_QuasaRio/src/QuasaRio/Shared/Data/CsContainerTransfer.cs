/*
 * Maps a container transfer header to SQLite via sqlite-net, indexed by client and tour instance
 * ids, with its line items held in an unmapped list. GetItems and SetItems convert that list to
 * and from the base item type by casting each element.
 */
using SQLite;
using System.Collections.Generic;
using System.Linq;

namespace QuasaRio.Shared.Data
{
	public class CsContainerTransfer : SDataClassCapture
	{
		public string AcquisitionUserId { get; set; }
		public string AcquisitionUserName { get; set; }
		[Indexed]
		public int? ClientId { get; set; }
		public string ContainerTransferOrderWsId { get; set; }
		public string CorrelationGroup { get; set; }
		public string Custom1 { get; set; }
		public string Custom2 { get; set; }
		public string CustomerWsId { get; set; }
		public string CustomerNo { get; set; }
		public int? CustomInt1 { get; set; }
		public int? CustomInt2 { get; set; }
		public string DeliveryAddressCustomerNo { get; set; }
		public string DeliveryAddressWsId { get; set; }
		public string DeliveryTransportWsId { get; set; }
		/// <summary>
		/// Ignored by sqlite-net, so the items are not columns here and exist only in this list.
		/// </summary>
		[Ignore]
		public List<CsContainerTransferItem> Items { get; set; }
		public bool? Temporary { get; set; }
		[Indexed]
		public string TourInstanceWsId { get; set; }
		[Indexed]
		public string TourInstanceItemWsId { get; set; }

		#region SDataArt

		public override List<SDataClassItem> GetItems()
		{
			// ToList returns a new list, so adding to it leaves Items unchanged; a null Items
			// makes Cast throw.
			return Items.Cast<SDataClassItem>().ToList();
		}

		public override void SetItems(List<SDataClassItem> items)
		{
			// Throws InvalidCastException when any element is not a CsContainerTransferItem.
			Items = items.Cast<CsContainerTransferItem>().ToList();
		}

		#endregion SDataArt
	}
}
