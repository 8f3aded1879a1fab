/*
 * Describes one line of a picklist order as a sqlite-net row. It is the element type
 * CsPicklistOrder.SetItems casts to. It holds article and EAN data, storage location, pricing,
 * dimensions, pick flags and trading-unit details. ArticleNumber and Ean are the indexed columns,
 * and Quantity is marked LocalOnly.
 */
using System;
using SQLite;

namespace QuasaRio.Shared.Data
{
    public class CsPicklistOrderItem : SDataClassOrderItem
    {

        public DateTime? AcquisitionTime { get; set; }

        public string AcquisitionUserName { get; set; }

        /// <summary>
        /// Indexed, so sqlite-net creates an index on ArticleNumber for lookups by article number.
        /// </summary>
        [Indexed]
        public string ArticleNumber { get; set; }

        public string Articletext { get; set; }

        public string Articletext2 { get; set; }

        public string Batch { get; set; }

        public string Custom1 { get; set; }

        public string Custom2 { get; set; }

        public int? CustomInt1 { get; set; }

        public int? CustomInt2 { get; set; }

        public DateTime? DeliveryDate { get; set; }

        public string DeviceId { get; set; }

        /// <summary>
        /// Indexed, so sqlite-net creates an index on the Ean column; EanTradingUnit below has no
        /// index.
        /// </summary>
        [Indexed]
        public string Ean { get; set; }

        public string EanTradingUnit { get; set; }

        /// <summary>
        /// Marked LocalOnly and non-nullable, so it starts at 0; it is a separate value from
        /// TargetQuantity further down.
        /// </summary>
        [LocalOnly]
        public double Quantity { get; set; }

        public DateTime? ExportTime { get; set; }
        public bool? IsDeleted { get; set; }

        public double? Length { get; set; }

        public bool? MeasureWeight { get; set; }

        public string MerchandiseCategory { get; set; }

        public string PackageTypeId { get; set; }

        /// <summary>
        /// Nullable flags, so null, false and true are three distinct stored states.
        /// </summary>
        public bool? PickBatch { get; set; }

        public bool? PickSerialnumber { get; set; }

        public string PicklistOrderId { get; set; }

        public string PicklistOrderNo { get; set; }

        public int? PicklistOrderPosition { get; set; }

        public string Poscomment { get; set; }

        /// <summary>
        /// Nullable int here, while ProductWsId is a string; they are independent columns.
        /// </summary>
        public int? ProductId { get; set; }

        public string ProductWsId { get; set; }

        public string ProductVariantId { get; set; }

        public string ProductVariantNo { get; set; }

        public double? SalesPrice { get; set; }

        public string Serialnumber { get; set; }

        public int? Status { get; set; }

        public string Storage { get; set; }

        public string StorageBin { get; set; }

        public string StorageBinCode { get; set; }

        public double? StorageBinQuantity { get; set; }

        public string StorageBinQuantityUnit { get; set; }

        public string StorageLocationId { get; set; }

        public string StorageSection { get; set; }

        /// <summary>
        /// Non-nullable, so an unset target reads back as 0.
        /// </summary>
        public double TargetQuantity { get; set; }

        public string TargetQuantityUnit { get; set; }

        public string TrackingNo { get; set; }

        public bool? TradingUnitPartial { get; set; }

        /// <summary>
        /// Stored as a string, not a number, so any arithmetic needs a parse first.
        /// </summary>
        public string TradingUnitQuantity { get; set; }

        public string VendorName { get; set; }

        public string VendorNumber { get; set; }

        public double? Weight { get; set; }

        public string WeightUnit { get; set; }

        public double? Width { get; set; }

        public CsPicklistOrderItem() : base()
        {

        }

    }

}
