/*
 * Stores a stock-transfer capture header as an SQLite row. It carries four numbered custom slots
 * for each type (string, date, double and int), document and device numbers, and the user's
 * signature. Its lines sit in the Ignore-marked Items list, which sqlite-net skips, and they reach
 * generic code through GetItems and SetItems, which convert between CsStockTransferItem and
 * SDataClassItem.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SQLite;

namespace QuasaRio.Shared.Data
{
	public class CsStockTransfer : SDataClassCapture
	{
		public string AcquisitionUserId { get; set; }

		public string AcquisitionUserName { get; set; }

		/// <summary>
		/// The client column is named ClientId here, not Client as on the shipment and correction
		/// classes, so a query written against one name does not fit the other.
		/// </summary>
		[Indexed]
		public int? ClientId { get; set; }

		public string Comment1 { get; set; }

		public string Comment2 { get; set; }

		public string Custom1 { get; set; }

		public string Custom2 { get; set; }

		public string Custom3 { get; set; }

		public string Custom4 { get; set; }

		public DateTime? CustomDate1 { get; set; }

		public DateTime? CustomDate2 { get; set; }

		public DateTime? CustomDate3 { get; set; }

		public DateTime? CustomDate4 { get; set; }

		public double? CustomDouble1 { get; set; }

		public double? CustomDouble2 { get; set; }

		public double? CustomDouble3 { get; set; }

		public double? CustomDouble4 { get; set; }

		public int? CustomInt1 { get; set; }

		public int? CustomInt2 { get; set; }

		public int? CustomInt3 { get; set; }

		public int? CustomInt4 { get; set; }

		[LocalOnly]
		public bool IsDeleted { get; set; }

		[Ignore]
		public List<CsStockTransferItem> Items { get; set; }

		public string DeviceId { get; set; }

		public string DeviceNo { get; set; }

		public string DocumentNo { get; set; }

		public string Poscomment { get; set; }

		public int? PrintType { get; set; }

		public string StocktransferOrderId { get; set; }

		public int? StockTransferType { get; set; }

		public string Storage { get; set; }

		public string UserName { get; set; }

		/// <summary>
		/// The signature takes two stored columns, UserSign as a string and UserSignRaw as a BLOB,
		/// with UserSignName beside them. Neither column is LocalOnly, unlike the signatures on
		/// CsShipment.
		/// </summary>
		public string UserSign { get; set; }

		public byte[] UserSignRaw { get; set; }

		public string UserSignName { get; set; }

        public bool? Temporary { get; set; }

		[LocalOnly]
		public string TargetStorage { get; set; }

		[LocalOnly]
		public string TargetStorageBin { get; set; }

        public override List<SDataClassItem> GetItems() { return Items.Cast<SDataClassItem>().ToList(); }

        public override void SetItems(List<SDataClassItem> items) { Items = items.Cast<CsStockTransferItem>().ToList(); }
    }
}
