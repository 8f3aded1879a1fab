/*
 * Declares one goods-receipt line as a flat set of properties that the SQLite mapping stores as
 * one table row, deriving from SDataClassItem like the other capture line types here. Scalar
 * columns carry article, batch, dates, quantities, dimensions, storage placement, purchase-order
 * links and the capturing device and user. The Product and StorageLocation references are not
 * mapped, so after a load only ProductId and StorageLocationId come back from the table.
 */
using System;
using System.Diagnostics.Contracts;
using SQLite;


namespace QuasaRio.Shared.Data
{
    public class CsGoodsReceiptItem : SDataClassItem
    {
        /// <summary>Processed as the web service gets it (WarehouseUtil.SendCapture copies Processed here before sending).</summary>
        public bool? WsProcessed { get; set; }

        public string ArticleNumber { get; set; }
        public string ArticleText1 { get; set; }
        public string ArticleText2 { get; set; }
        public string Batch { get; set; }
        public DateTime? BestBeforeDate { get; set; }
        /// <summary>
        /// Indexed in SQLite, so queries that filter receipt lines by Client can use an index
        /// instead of scanning the table.
        /// </summary>
        [Indexed]
        public int? Client { get; set; }
        public string ColorNo { get; set; }
        public string ColorText { get; set; }
        public string Comment { get; set; }
        public int? ContainerTypeId { get; set; }
        public string Custom1 { get; set; }
        public string Custom2 { get; set; }
        public int? CustomInt1 { get; set; }
        public int? CustomInt2 { get; set; }
        [LocalOnly]
        public bool Deleted { get; set; }
        public string DeliveryNote { get; set; }
        public double? DeliveryNoteQuantity { get; set; }
        public string DeliveryNoteQuantityUnit { get; set; }
        public string DeviceId { get; set; }
        public string DeviceName { get; set; }
        public string Ean { get; set; }
        public bool? ExistingContainer { get; set; }
        public DateTime? ExportTime { get; set; }
        public double? Height { get; set; }
        public int? GoodsReceiptWsId { get; set; }
        public DateTime? ImportTime { get; set; }
        public double? Length { get; set; }
        public string OrderNumber { get; set; }
        public int? OrderPosition { get; set; }
        public int? PackageTypeId { get; set; }
        public double? PackageTypeQuantity { get; set; }
        public double? Price { get; set; }
        public string Printid { get; set; }
        /// <summary>
        /// Ignored by the SQLite mapping, so this is never read from or written to the table. After
        /// a load it stays null until code looks up the product, for example by ProductId, and
        /// assigns it.
        /// </summary>
        [Ignore]
        public CsProduct Product { get; set; }
        public string ProductId { get; set; }
        public string ProductVariantId { get; set; }
        public string ProductVariantNo { get; set; }
        public string PurchaseOrderId { get; set; }
        public string PurchaseOrderItemId { get; set; }
        /// <summary>
        /// Non-nullable, unlike most quantities on this line, so a line with no recorded discard
        /// reads as 0 rather than null, and the column cannot hold "unknown".
        /// </summary>
        public double QuantityDiscard { get; set; }
        public string QuantityDiscardUnit { get; set; }
        public string QuantityUnit { get; set; }
        public string Serial { get; set; }
        public string Storage { get; set; }
        public string Storagebin { get; set; }
        /// <summary>
        /// Ignored by the SQLite mapping like Product. Only StorageLocationId is persisted, so this
        /// reference has to be filled in again after each load.
        /// </summary>
        [Ignore]
        public CsStorageLocation StorageLocation { get; set; }
        public string StorageLocationId { get; set; }
        public string StorageLocationTypeId { get; set; }
        public string Storagesection { get; set; }
        /// <summary>
        /// Also non-nullable, so it defaults to 0 when never assigned.
        /// </summary>
        public double TargetQuantity { get; set; }
        public string TargetQuantityUnit { get; set; }
        public bool? Temporary { get; set; }
        public string TrackingNo { get; set; }
        public string Userid { get; set; }
        public string Username { get; set; }
        public double? Weight { get; set; }
        public double? Width { get; set; }
        public string DeliveryNoteNo { get; set; }
        public DateTime? DeliveryDate { get; set; }
  
        [LocalOnly]
        public bool Printed { get; set; }
    }
}
