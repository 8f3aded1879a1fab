/*
 * Maps one container transfer line to SQLite via sqlite-net, indexed by client id, carrying the
 * transfer, container, order item and customer ids as strings, an optional out quantity, a serial
 * number and import and export timestamps.
 */
using SQLite;

namespace QuasaRio.Shared.Data
{
	public class CsContainerTransferItem : SDataClassItem
	{
		public string AcquisitionUserId { get; set; }
		public string AcquisitionUserName { get; set; }
		/// <summary>
		/// Indexed so rows can be filtered by client without a full scan.
		/// </summary>
		[Indexed]
		public int? ClientId { get; set; }
		public string ContainerTransferWsId { get; set; }
		public string ContainerTransferOrderItemWsId { get; set; }
		public string ContainerWsId { get; set; }
		public string ContainerTypeWsId { get; set; }
		public string ContainerTypeText { get; set; }
		public string CorrelationGroup { get; set; }
		public string Custom1 { get; set; }
		public string Custom2 { get; set; }
		public string CustomerWsId { get; set; }
		public string CustomerNo { get; set; }
		public int? CustomInt1 { get; set; }
		public int? CustomInt2 { get; set; }
		public System.DateTime? ExportTime { get; set; }
		public System.DateTime? ImportTime { get; set; }
		public int? OutQuantity { get; set; }
		public string SerialNo { get; set; }
		public bool? Temporary { get; set; }
	}
}
