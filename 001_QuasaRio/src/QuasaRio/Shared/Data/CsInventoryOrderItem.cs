/*
 * Holds one expected line of an inventory order: the article with its texts, group, barcode type
 * and GTIN, where it is stored, the expected stock and target quantity, and flags saying whether
 * batch and serial numbers apply. ArticleNo, Gtin and Client are indexed, so lookups by article
 * number or GTIN within a client can use SQLite indexes. Its fields largely mirror
 * CsInventoryItem, the counted line.
 */
using System;
using SQLite;

namespace QuasaRio.Shared.Data
{
    public class CsInventoryOrderItem : SDataClassOrderItem
    {
        public DateTime? AcquisitionTime { get; set; }
        public string AcquisitionUserId { get; set; }
        public string AcquisitionUserName { get; set; }
        public string ArticleGroup { get; set; }
        [Indexed]
        public string ArticleNo { get; set; }
        public string ArticleText1 { get; set; }
        public string ArticleText2 { get; set; }
        public string BarcodeType1 { get; set; }
        public string Batch { get; set; }
        /// <summary>
        /// Nullable, so besides true and false a line can leave the question open with null.
        /// SerialNoDefined below works the same way.
        /// </summary>
        public bool? BatchDefined { get; set; }
        public DateTime? BestBeforeDate { get; set; }
        [Indexed]
        public int? Client { get; set; }
        public string ColorNo { get; set; }
        public string ColorText { get; set; }
        public int? ContainerTypeId { get; set; }
        public string Custom1 { get; set; }
        public string Custom2 { get; set; }
        public string Custom3 { get; set; }
        public string Custom4 { get; set; }
        public string Custom5 { get; set; }
        public string Custom6 { get; set; }
        [LocalOnly]
        public bool Deleted { get; set; }
        public DateTime? ExpirationDate { get; set; }
        public DateTime? ExportTime { get; set; }
        /// <summary>
        /// Also a non-unique index, so duplicate and null GTINs are both accepted.
        /// </summary>
        [Indexed]
        public string Gtin { get; set; }
        public DateTime? ImportTime { get; set; }
        public string MeasurementName { get; set; }
        public string OrderNo { get; set; }
        public string PackageTypeId { get; set; }
        public double? PackageTypeQuantity { get; set; }
        /// <summary>
        /// A nullable position of the line within its order. Nothing here assigns or sorts by it.
        /// </summary>
        public int? Position { get; set; }
        public double? Price { get; set; }
        public string PrintId { get; set; }
        public DateTime? ProductionYear { get; set; }
        public string ProductWsId { get; set; }
        public double? Quantity { get; set; }
        public string QuantityUnit { get; set; }
        public string RequestedDeviceNo { get; set; }
        public string SectionNo { get; set; }
        public bool? SerialNoDefined { get; set; }
        public string SerialNumber { get; set; }
        public int? StatusPercentage { get; set; }
        public double? StockQuantity { get; set; }
        public string Storage { get; set; }
        public string StorageSection { get; set; }
        public string StorageBin { get; set; }
        public string StorageBinCode { get; set; }
        public string StorageLocationId { get; set; }
        public string StorageLocationWsId { get; set; }
        /// <summary>
        /// Non-nullable, unlike the other quantities on this line, so an unset target reads as 0
        /// rather than null.
        /// </summary>
        public double TargetQuantity { get; set; }
        public string TargetQuantityUnit { get; set; }
        public bool? Temporary { get; set; }
        public string Text1 { get; set; }
        public string Text2 { get; set; }
        public double? Weight { get; set; }
        public string WeightUnit { get; set; }

    }
}
