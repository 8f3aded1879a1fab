/*
 * Maps one container transfer order line to SQLite via sqlite-net, indexed by client id, carrying
 * container, container type and customer ids, a serial number, and both a Quantity and an
 * OutQuantity as separate nullable integers.
 */
using SQLite;

namespace QuasaRio.Shared.Data
{
    public class CsContainerTransferOrderItem : SDataClassOrderItem
    {
		public System.DateTime? AcquisitionTime { get; set; }
		public string AcquisitionUserId { get; set; }
		public string AcquisitionUserName { get; set; }
		[Indexed]
		public int? ClientId { get; set; }
		public string ContainerWsId { get; set; }
		public string ContainerTypeWsId { get; set; }
		public string ContainerTypeText { get; set; }
		public string Custom1 { get; set; }
		public string Custom2 { get; set; }
		public string CustomerWsId { get; set; }
		public string CustomerNo { get; set; }
		public int? CustomInt1 { get; set; }
		public int? CustomInt2 { get; set; }
		public System.DateTime? ExportTime { get; set; }
		public System.DateTime? ImportTime { get; set; }
		public int? OutQuantity { get; set; }
		/// <summary>
		/// Nullable, so an unset quantity stays distinct from zero.
		/// </summary>
		public int? Quantity { get; set; }
		public string SerialNo { get; set; }
	}
}
