/*
 * Holds one stock-correction line as a flat SQLite row of article, batch, storage place, old
 * quantity and user fields. StockCorrectionId is a plain, unindexed nullable int.
 */
using System;
using SQLite;

namespace QuasaRio.Shared.Data
{
    public class CsStockCorrectionItem : SDataClassItem
    {
		public string ArticleNo { get; set; }

		public string Batch { get; set; }

		[Indexed]
		public int? Client { get; set; }

		public string ContainerTypeId { get; set; }

		public string Custom1 { get; set; }

		public string Custom2 { get; set; }

		public int? CustomInt1 { get; set; }
		
		public int? CustomInt2 { get; set; }

		[LocalOnly]
		public bool Deleted { get; set; }

		[LocalOnly]
		public string DeviceNo { get; set; }

		public DateTime? Exporttime { get; set; }

		[LocalOnly]
		public string Gtin { get; set; }

		public DateTime? Importtime { get; set; }

		/// <summary>
		/// OldQuantity and OldQuantityUnit belong together, so a value such as 4 cannot be compared
		/// with quantities in other units without its unit string.
		/// </summary>
		public Double? OldQuantity { get; set; }

		public string OldQuantityUnit { get; set; }

		public string PackageTypeId { get; set; }

		public double? PackageTypeQuantity { get; set; }

		public Double? Price { get; set; }

		public string PrintId { get; set; }

		/// <summary>
		/// ProductId is a string here, while CsShipment and CsStockTransferOrderItem declare an
		/// int? ProductId, so these values cannot be compared across the types without conversion.
		/// </summary>
		public string ProductId { get; set; }

		public string ProductVariantId { get; set; }

		public string ProductVariantNo { get; set; }

		public string QuantityUnit { get; set; }

		public string SerialNumber { get; set; }

		public string SourceStorageId { get; set; }

		public int? StockCorrectionId { get; set; }

		public string Storage { get; set; }

		public string StorageBin { get; set; }

		public string StorageBinCode { get; set; }

		public string StorageLocationId { get; set; }

        public string StorageSection { get; set; }

        public bool? Temporary { get; set; }

        public string Text1 { get; set; }

		public string Text2 { get; set; }

		public string UserId { get; set; }

		public string UserName { get; set; }
    }
}
