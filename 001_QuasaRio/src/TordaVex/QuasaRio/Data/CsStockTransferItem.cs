/*
 * Holds one line of a stock transfer. It covers article and product, batch, serials and
 * best-before date, quantity with unit, and weight. It records the source place and its target
 * counterpart, each as storage, section, bin and bin code plus storage-location and
 * production-order ids.
 */
using System;

namespace TordaVex.QuasaRio.Data
{
    public class CsStockTransferItem : SDataClassItem
    {
        public string ArticleNo { get; set; }
        public string ArticleText1 { get; set; }
        public string ArticleText2 { get; set; }
        public string Batch { get; set; }
        public int ClientId { get; set; }
        /// <summary>
        /// MappingTable's CsStockTransferItem case maps deviceName to "deviceId", gtin to "ean",
        /// serialNo to "serialNo", and text1 and text2 to "articleText1" and "articleText2". Apart
        /// from case, these match DeviceId, Ean, SerialNo and ArticleText1/2 here.
        /// </summary>
        public string DeviceId { get; set; }
        public string DocumentNo { get; set; }
        public string Ean { get; set; }
        public DateTime ExportTime { get; set; }
        public string Poscomment { get; set; }
        public double Price { get; set; }
        public double Quantity { get; set; }
        public string QuantityUnit { get; set; }
        public string SerialNo { get; set; }
        public string Storage { get; set; }
        public string StorageBin { get; set; }
        public string StorageBinCode { get; set; }
        public double StorageBinQuantity { get; set; }
        public string StorageSection { get; set; }
        /// <summary>
        /// The Target* fields pair one-to-one with Storage, StorageBin, StorageBinCode,
        /// StorageSection, StorageLocationId and ProductionOrderId. Keep both sides in step when
        /// adding a place field.
        /// </summary>
        public string TargetStorage { get; set; }
        public string TargetStorageBin { get; set; }
        public string TargetStorageBinCode { get; set; }
        public string TargetStorageSection { get; set; }
        public string UserId { get; set; }
        public string UserName { get; set; }
        public double Weight { get; set; }
        public string WeightUnit { get; set; }

        public string ProductId { get; set; }
        public string ProductionOrderId { get; set; }
        public string StorageLocationId { get; set; }
        public string TargetProductionOrderId { get; set; }
        public string TargetStorageLocationId { get; set; }
        public int StocktransferId { get; set; }
        public string Custom1 { get; set; }
        public string Custom2 { get; set; }
        public int CustomInt1 { get; set; }
        public int CustomInt2 { get; set; }
        public string ReferenceNo { get; set; }
        public double PackageTypeQuantity { get; set; }
        public string ContainerTypeId { get; set; }
        public string PackageTypeId { get; set; }
        public DateTime BestBeforeDate { get; set; }
        public DateTime ImportTime { get; set; }
        public string Serial { get; set; }

        public bool Temporary { get; set; }
        /// <summary>
        /// This is a bool here but a string on CsStockTransferOrderItem, so copying it from an
        /// order line needs a parse.
        /// </summary>
        public bool UseExistingTargetContainer { get; set; }
        public string SourceStorageId { get; set; }

        public string PrintId { get; set; }
        public string ExportComment { get; set; }

        public string ProductVariantId { get; set; }
        public string ProductVariantNo { get; set; }
    }
}
