/*
 * Describes one picked line of a picklist capture as a sqlite-net row. It is the element type that
 * CsPicklist.SetItems casts to. It carries article, batch, serial and storage data, prices,
 * dimensions, and references back to the picklist order and order item. Product and
 * StorageLocation are objects marked Ignore, held only in memory next to their stored id columns.
 * Printed is flagged LocalOnly.
 */
using System;
using SQLite;

namespace QuasaRio.Shared.Data
{
    public class CsPicklistItem : SDataClassItem
    {
        /// <summary>Processed as the web service gets it (WarehouseUtil.SendCapture copies Processed here before sending).</summary>
        public bool? WsProcessed { get; set; }

        public string AcquisitionUserId { get; set; }

        public string AcquisitionUserName { get; set; }

        public string ArticleNumber { get; set; }

        public string Articletext { get; set; }

        public string Articletext2 { get; set; }

        public string Batch { get; set; }

        /// <summary>
        /// Indexed, so sqlite-net creates an index on the Client column.
        /// </summary>
        [Indexed]
        public int? Client { get; set; }

        public string Comment { get; set; }

        public string Container { get; set; }

        public int? ContainerTypeId { get; set; }

        public string Custom1 { get; set; }

        public string Custom2 { get; set; }

        public int? CustomInt1 { get; set; }

        public int? CustomInt2 { get; set; }

        public int? CustomInt3 { get; set; }

        public int? CustomInt4 { get; set; }

        public string CustomerNo { get; set; }

        /// <summary>
        /// Plain bool with no LocalOnly attribute, unlike Deleted on CsPicklist, so it defaults to
        /// false.
        /// </summary>
        public bool Deleted { get; set; }

        public DateTime? DeliveryDate { get; set; }

        public string DeviceId { get; set; }

        public string DeviceName { get; set; }

        public string Ean { get; set; }

        public DateTime? ExportTime { get; set; }

        public DateTime? ImportTime { get; set; }

        public double? Length { get; set; }

        public int? PackageTypeId { get; set; }

        public double? PackageTypeQuantity { get; set; }

        /// <summary>
        /// Nullable int here, while PicklistOrderId below is a string; the two are separate columns
        /// and nothing here relates them.
        /// </summary>
        public int? PicklistId { get; set; }

        public string PicklistOrderId { get; set; }

        public string PicklistOrderItemId { get; set; }

        public string PicklistOrderNo { get; set; }

        public int? PicklistOrderPositionNo { get; set; }

        public string PicklistOrderUser { get; set; }

        public double? Price { get; set; }

        public double? Price2 { get; set; }

        public string Printid { get; set; }

        /// <summary>
        /// Not stored by sqlite-net; nothing in this class fills it from ProductId or ProductWsId,
        /// so it stays null after a load until set.
        /// </summary>
        [Ignore]
        public CsProduct Product { get; set; }

        public string ProductId { get; set; }

        public string ProductVariantId { get; set; }

        public string ProductVariantNo { get; set; }

        public string ProductWsId { get; set; }

        public string QuantityUnit { get; set; }

        public string SerialNumber { get; set; }

        public int? ShippingTypeId { get; set; }

        public string ShippingTypeName { get; set; }

        public string Storage { get; set; }

        public string StorageBin { get; set; }

        public string StorageBinCode { get; set; }

        public string StorageId { get; set; }

        /// <summary>
        /// Not stored; it is independent of the StorageLocationId string column below and stays
        /// null after a load until assigned.
        /// </summary>
        [Ignore]
        public CsStorageLocation StorageLocation { get; set; }

        public string StorageLocationId { get; set; }

        public string StorageSection { get; set; }

        /// <summary>
        /// Non-nullable, so a line with no target set reads back as 0; TargetQuantityUnit has no
        /// such default and stays null.
        /// </summary>
        public double TargetQuantity { get; set; }

        public string TargetQuantityUnit { get; set; }

        public bool? Temporary { get; set; }

        public string TrackingNo { get; set; }

        public double? Weight { get; set; }

        public string WeightUnit { get; set; }

        public double? Width { get; set; }

        /// <summary>
        /// Marked LocalOnly, as with Deleted on the parent picklist; defaults to false.
        /// </summary>
        [LocalOnly]
        public bool Printed { get; set; }

        public CsPicklistItem() : base()
        { 

        }
    }
}
