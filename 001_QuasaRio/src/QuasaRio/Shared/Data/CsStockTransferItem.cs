/*
 * Stores a stock-transfer line and its image record as SQLite rows. The related product, source
 * storage and storage locations appear in two forms: string WsId columns that are stored, and
 * Ignore-marked object properties that sqlite-net never writes or reads. After loading, those
 * object properties stay null until code assigns them. LocalOnly int ids for the source and target
 * locations sit next to their WsId strings.
 */
using System;
using SQLite;

namespace QuasaRio.Shared.Data
{
	public class CsStockTransferItem : SDataClassItem
	{
		/// <summary>Processed as the web service gets it (WarehouseUtil.SendCapture copies Processed here before sending).</summary>
		public bool? WsProcessed { get; set; }

		public string ArticleNo { get; set; }

		public string ArticleText1 { get; set; }

		public string ArticleText2 { get; set; }

		public string Batch { get; set; }

		public DateTime? BestBeforeDate { get; set; }

		[Indexed]
		public int? ClientId { get; set; }

		public string Comment1 { get; set; }

		public string Comment2 { get; set; }

		public string ContainerId { get; set; }

		public string ContainerTypeWsId { get; set; }

		public string Custom1 { get; set; }

		public string Custom2 { get; set; }

		public int? CustomInt1 { get; set; }

		public int? CustomInt2 { get; set; }

		public string DeviceId { get; set; }

		public string DeviceNo { get; set; }

		public string DocumentNo { get; set; }

		public string Ean { get; set; }

		public string ExportComment { get; set; }

		public DateTime? ExportTime { get; set; }

		public DateTime? ImportTime { get; set; }

		/// <summary>
		/// IsDeleted on the line is a stored plain bool with no LocalOnly marker, unlike IsDeleted
		/// on CsStockTransferItemImage.
		/// </summary>
		public bool IsDeleted { get; set; }

		public double? PackageTypeQuantity { get; set; }

		public string PackageTypeWsId { get; set; }

		public string Poscomment { get; set; }

		public string Poscomment2 { get; set; }

		public double? Price { get; set; }

		public string PrintWsId { get; set; }

		/// <summary>
		/// Product is not a column, so in the stored row the product is identified only by
		/// ProductWsId, ProductVariantWsId and ProductVariantNo.
		/// </summary>
		[Ignore]
		public CsProduct Product { get; set; }

		public string ProductionOrderWsId { get; set; }

		public string ProductVariantWsId { get; set; }

		public string ProductVariantNo { get; set; }

		public string ProductWsId { get; set; }

		public string QuantityUnit { get; set; }

		public string ReferenceNo { get; set; }

		public string Serial { get; set; }

		public string SerialNo { get; set; }

		[Ignore]
		public CsStorage SourceStorage { get; set; }

		public string SourceStorageWsId { get; set; }

		public string StockTransferOrderItemId { get; set; }

		public string Storage { get; set; }

		public string StorageBin { get; set; }

		public string StorageBinCode { get; set; }

		public double? StorageBinQuantity { get; set; }

		[Ignore]
		public CsStorageLocation StorageLocation { get; set; }

		public string StorageLocationWsId { get; set; }

		public string StorageSection { get; set; }

        public string TargetProductionOrderWsId { get; set; }

		public string TargetStorage { get; set; }

		public string TargetStorageBin { get; set; }

		public string TargetStorageBinCode { get; set; }

		[Ignore]
		public CsStorageLocation TargetStorageLocation { get; set; }

		public string TargetStorageLocationWsId { get; set; }

		public string TargetStorageSection { get; set; }

        public bool? Temporary { get; set; }

        /// <summary>
        /// NotNull adds a NOT NULL constraint. Because the property is a non-nullable bool, an
        /// unset value is written as false, so the column never holds NULL.
        /// </summary>
        [NotNull]
        public bool UseExistingTargetContainer { get; set; }

        public string UserId { get; set; }

		public string UserName { get; set; }

		public double? Weight { get; set; }

		public string WeightUnit { get; set; }

		/// <summary>
		/// StorageLocationId and TargetStorageLocationId are nullable ints beside the string WsIds,
		/// and nothing in this class keeps the two forms in step.
		/// </summary>
		[LocalOnly]
		public int? StorageLocationId { get; set; }

		[LocalOnly]
		public int? TargetStorageLocationId { get; set; }
	}

    public class CsStockTransferItemImage : SDataClassImage
    {
        [LocalOnly]
        public bool IsDeleted { get; set; }

        public string Name { get; set; }
    }
}
