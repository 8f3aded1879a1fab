/*
 * Describes one counted inventory line: the article and its variant, batch, serial number and
 * dates, where it was counted, who counted it on which device, and the price, stock and weight
 * figures. CsInventory.SetItems casts each entry to this class. Placement is recorded both as
 * storage names and as StorageLocationId and StorageLocationWsId, and the product is linked
 * through ProductWsId.
 */
using System;
using SQLite;

namespace QuasaRio.Shared.Data
{
    public class CsInventoryItem : SDataClassItem
    {
        public string Articlegroup { get; set; }
        public string Articleno { get; set; }
        public string Barcodetype1 { get; set; }
        public string Batch { get; set; }
        public DateTime? Bestbeforedate { get; set; }
        [Indexed]
        public int? Client { get; set; }
        /// <summary>
        /// Non-nullable, so an item created without setting it reads as DateTime.MinValue rather
        /// than null, and that value, not NULL, is what gets stored.
        /// </summary>
        public DateTime Countdate { get; set; }
        public string Countdevice { get; set; }
        public string Counteruserid { get; set; }
        public string Counterusername { get; set; }
        public string Custom1 { get; set; }
        public string Custom2 { get; set; }
        public string Custom3 { get; set; }
        public string Custom4 { get; set; }
        public string Custom5 { get; set; }
        public string Custom6 { get; set; }
        public int? CustomInt1 { get; set; }
        public int? CustomInt2 { get; set; }
        public bool Deleted { get; set; }
        public string DeviceId { get; set; }
        public string DeviceNo { get; set; }
        public DateTime? ExpirationDate { get; set; }
        public DateTime? ExportTime { get; set; }
        public string Gtin { get; set; }
        public DateTime? ImportTime { get; set; }
        public string MeasurementName { get; set; }
        public double? Price { get; set; }
        public double? Price2 { get; set; }
        public string Printid { get; set; }
        public DateTime? ProductionYear { get; set; }
        public string ProductVariantId { get; set; }
        public string ProductVariantNo { get; set; }
        public string QuantityUnit { get; set; }
        public string Serialnumber { get; set; }
        /// <summary>
        /// A nullable integer percentage. Nothing here enforces a range such as 0 to 100.
        /// </summary>
        public int? StatusPercantage { get; set; }
        public double? StockQuantity { get; set; }
        public string Storage { get; set; }
        public string StorageBin { get; set; }
        public string StorageSection { get; set; }
        public string Temporary { get; set; }
        public string Text1 { get; set; }
        public string Text2 { get; set; }

        public string ColorNo { get; set; }
        public string ColorText { get; set; }
        public double? PackageTypeQuantity { get; set; }
        public double? Weight { get; set; }
        public string WeightUnit { get; set; }
        
        public int? ContainerTypeId { get; set; }
        /// <summary>
        /// This is a string, while ContainerTypeId above is an int? and
        /// CsGoodsReceiptItem.PackageTypeId is an int?. Copying a package type id between those
        /// classes therefore needs a conversion.
        /// </summary>
        public string PackageTypeId { get; set; }
        public string SectionNo { get; set; }
        public string StorageBinCode { get; set; }
        public string StorageLocationId { get; set; }
        public string ProductWsId { get; set; }
        public string StorageLocationWsId { get; set; }

        [LocalOnly]
        public bool Printed { get; set; }
        /// <summary>
        /// A nullable expected quantity. CsInventoryOrderItem keeps TargetQuantity as a
        /// non-nullable double, so copying from an order line always yields a number, while copying
        /// back must handle null.
        /// </summary>
        [LocalOnly]
        public double? TargetQuantity { get; set; }

    }
}
