/*
 * Carries one counted line of an inventory as settable properties over SDataClassItem. It holds
 * what was counted (Quantity and QuantityUnit, next to Stockquantity), where (storage, section,
 * bin, location), by which user and on which device, plus product, variant and inventory order
 * references. Printid shares its name and string type with CsInventory.Printid.
 */
using System;

namespace TordaVex.QuasaRio.Data
{
    public class CsInventoryItem : SDataClassItem
    {
        public string Articlegroup { get; set; }

        public string Articleno { get; set; }

        public string Barcodetype1 { get; set; }

        public string Batch { get; set; }

        /// <summary>
        /// Bestbeforedate, Countdate, Expirationdate, Productionyear and the import and export
        /// times are non-nullable, so an unset date reads DateTime.MinValue, not null.
        /// </summary>
        public DateTime Bestbeforedate { get; set; }

        public int Client { get; set; }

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

        public DateTime Expirationdate { get; set; }

        public DateTime Exporttime { get; set; }

        public string Gtin { get; set; }

        public DateTime Importtime { get; set; }

        public string Measurementname { get; set; }

        public double Price { get; set; }

        public string Printid { get; set; }

        public DateTime Productionyear { get; set; }

        public double Quantity { get; set; }

        public string QuantityUnit { get; set; }

        public string Serialnumber { get; set; }

        /// <summary>
        /// StatusPercantage holds whole numbers only, so a value such as 42.7 must be rounded or
        /// truncated by the caller before it is assigned.
        /// </summary>
        public int StatusPercantage { get; set; }

        public double Stockquantity { get; set; }

        public string Storage { get; set; }

        public string Storagebin { get; set; }

        public string Storagesection { get; set; }

        /// <summary>
        /// Temporary is a string here, while CsInventory.Temporary is a bool, so copying between
        /// the two needs an explicit conversion.
        /// </summary>
        public string Temporary { get; set; }

        public string Text1 { get; set; }

        public string Text2 { get; set; }

        public int Inventoryid { get; set; }

        public string ColorNo { get; set; }

        public string ColorText { get; set; }

        public double PackageTypeQuantity { get; set; }

        public double Weight { get; set; }

        public string WeightUnit { get; set; }

        public int ContainerTypeId { get; set; }

        /// <summary>
        /// PackageTypeId is a string here, whereas CsPicklistItem declares it as an int;
        /// ContainerTypeId is an int in both.
        /// </summary>
        public string PackageTypeId { get; set; }

        public string StoragebinCode { get; set; }

        public string StorageLocationId { get; set; }

        public string InventoryOrderId { get; set; }

        public string InventoryOrderNo { get; set; }

        public string ProductVariantId { get; set; }

        public string ProductVariantNo { get; set; }

        public string DeviceId { get; set; }

        public string DeviceNo { get; set; }

        public double Price2 { get; set; }
    }
}
