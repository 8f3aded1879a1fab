/*
 * Stores a stock-transfer order header and its order lines as SQLite rows. The header derives from
 * SDataClassOrderWithOrderSpec and exposes its lines through GetItems and SetItems, typed as
 * SDataClassOrderItem. Those methods convert to and from the Ignore-marked Items list, which
 * sqlite-net does not store. Each line carries source and target storage places, quantities and
 * article data, with ArticleNo and Ean indexed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SQLite;

namespace QuasaRio.Shared.Data
{
	public class CsStockTransferOrder : SDataClassOrderWithOrderSpec
	{
		[Indexed]
		public int? ClientId { get; set; }

		public string Comment { get; set; }

		public string Custom1 { get; set; }

		public string Custom2 { get; set; }

		public DateTime? CustomDate1 { get; set; }

		public DateTime? CustomDate2 { get; set; }

		public double? CustomDouble1 { get; set; }

		public double? CustomDouble2 { get; set; }

		public int? CustomInt1 { get; set; }

		public int? CustomInt2 { get; set; }

		public string DocumentNo { get; set; }

		public DateTime? ImportTime { get; set; }

		/// <summary>
		/// IsDeleted on the order header has no LocalOnly marker, while the same property on
		/// CsStockTransferOrderItem has one.
		/// </summary>
		public bool IsDeleted { get; set; }

		[Ignore]
		public List<CsStockTransferOrderItem> Items { get; set; }

		/// <summary>
		/// PositionCount and QuantitySum are stored values, and nothing here recomputes them from
		/// Items. They can therefore disagree with the list, for example a count of 3 with 2 loaded
		/// lines.
		/// </summary>
		public int? PositionCount { get; set; }

		public double? QuantitySum { get; set; }

		public string RequestedUserId { get; set; }

		public int? StockTransferType { get; set; }

		public string Storage { get; set; }

		public string TargetStorage { get; set; }

        public bool? Temporary { get; set; }

        /// <summary>
        /// Both conversions build new lists. A null Items makes Cast throw ArgumentNullException,
        /// and an element that is not a CsStockTransferOrderItem makes SetItems throw
        /// InvalidCastException.
        /// </summary>
        public override List<SDataClassOrderItem> GetItems() { return Items.Cast<SDataClassOrderItem>().ToList(); }

        public override void SetItems(List<SDataClassOrderItem> items) { Items = items.Cast<CsStockTransferOrderItem>().ToList(); }
    }

	public class CsStockTransferOrderItem : SDataClassOrderItem
	{
		[Indexed]
		public string ArticleNo { get; set; }

		public string ArticleText1 { get; set; }

		public string ArticleText2 { get; set; }

		public string Batch { get; set; }

		public DateTime? BestBeforeDate { get; set; }

		[Indexed]
		public int? ClientId { get; set; }

		public string ContainerTypeId { get; set; }

		public string Custom1 { get; set; }

		public string Custom2 { get; set; }

		public string Custom3 { get; set; }

		public string Custom4 { get; set; }

		public int? CustomInt1 { get; set; }

		public int? CustomInt2 { get; set; }

		public string DocumentNo { get; set; }

		[Indexed]
		public string Ean { get; set; }

		public DateTime? ImportTime { get; set; }

		[LocalOnly]
		public bool IsDeleted { get; set; }

		public string PackageTypeId { get; set; }

		public double? PackageTypeQuantity { get; set; }

		public string Poscomment { get; set; }

		public int? ProductId { get; set; }

        public string ProductionOrderId { get; set; }

        public string ProductWsId { get; set; }

        /// <summary>
        /// Quantity is double? and may be NULL, while TargetQuantity is a plain double that is 0
        /// when unset, so a zero target cannot be told apart from a missing one.
        /// </summary>
        public double? Quantity { get; set; }

		public string QuantityUnit { get; set; }

		public string Serial { get; set; }

		public string SerialNo { get; set; }

		public string SourceStorageId { get; set; }

		/// <summary>
		/// Stocktransferorderid is an unindexed string, so finding all lines of one order by this
		/// column scans the table.
		/// </summary>
		public string Stocktransferorderid { get; set; }

		public int? StockTransferOrderPosition { get; set; }

		public string Storage { get; set; }

		public string StorageBin { get; set; }

		public string StorageBinCode { get; set; }

		public double? StorageBinQuantity { get; set; }

		public string StorageLocationId { get; set; }

		public string StorageSection { get; set; }

		public string TargetProductionOrderId { get; set; }

		public double TargetQuantity { get; set; }

		public string TargetQuantityUnit { get; set; }

		public string TargetStorage { get; set; }

		public string TargetStorageBin { get; set; }

		public string TargetStorageBinCode { get; set; }

		public string TargetStorageLocationId { get; set; }

		public string TargetStorageSection { get; set; }

		[LocalOnly]
		public string TargetStorageBinText { get; set; }

		[NotNull]
        public bool UseExistingTargetContainer { get; set; }

		public double? Weight { get; set; }

		public string WeightUnit { get; set; }
	}
}
