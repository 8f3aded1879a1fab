/*
 * Records one picked line of a picklist as plain properties over SDataClassItem. It holds what was
 * picked (article, batch, serial number, quantity), from where (storage, section, bin, location)
 * and by which user and device. It links to the order line through PicklistOrderId,
 * PicklistOrderItemId and PicklistOrderNo, names that CsPicklist and CsPicklistOrderItem also use.
 */
using System;

namespace TordaVex.QuasaRio.Data
{
    public class CsPicklistItem : SDataClassItem
    {
        public string AcquisitionUserId { get; set; }

        public string AcquisitionUserName { get; set; }

        public string ArticleNumber { get; set; }

        public string Articletext { get; set; }

        public string Articletext2 { get; set; }

        public string Batch { get; set; }

        public int Client { get; set; }

        public string Comment { get; set; }

        public string Container { get; set; }

        public string Custom1 { get; set; }

        public string Custom2 { get; set; }

        public int CustomInt1 { get; set; }

        public int CustomInt2 { get; set; }

        public int CustomInt3 { get; set; }

        public int CustomInt4 { get; set; }

        public string CustomerNo { get; set; }

        public DateTime DeliveryDate { get; set; }

        public string DeviceId { get; set; }

        public string DeviceName { get; set; }

        public string Ean { get; set; }

        public DateTime ExportTime { get; set; }

        public DateTime ImportTime { get; set; }

        public double PackageTypeQuantity { get; set; }

        public string PicklistOrderId { get; set; }

        public string PicklistOrderItemId { get; set; }

        public string PicklistOrderNo { get; set; }

        /// <summary>
        /// Positionsnummer des Kommissionierauftrages, auf den sich diese Kommissionierbelegposition bezieht
        /// </summary>
        public int PicklistOrderPositionNo { get; set; }

        public string PicklistOrderUser { get; set; }

        public double Price { get; set; }

        public string Printid { get; set; }

        public double Quantity { get; set; }

        public string QuantityUnit { get; set; }

        public string SerialNumber { get; set; }

        /// <summary>
        /// Versandart des Kunden
        /// </summary>
        public int ShippingTypeId { get; set; }

        public string ShippingTypeName { get; set; }

        public string Storage { get; set; }

        public string StorageBin { get; set; }

        public string StorageSection { get; set; }

        /// <summary>
        /// Quantity is held in QuantityUnit and TargetQuantity in TargetQuantityUnit, so, for
        /// example, Quantity 3 against TargetQuantity 5 can be compared only when both units match;
        /// nothing here converts between them.
        /// </summary>
        public double TargetQuantity { get; set; }

        public string TargetQuantityUnit { get; set; }

        public bool Temporary { get; set; }

        /// <summary>
        /// Ganzzahliger Wert der einem Behältertyp zugeordneten Id
        /// </summary>
        public int ContainerTypeId { get; set; }

        /// <summary>
        /// PackageTypeId is an int here but a string in CsPicklistOrderItem and CsInventoryItem, so
        /// values passed between these types must be converted.
        /// </summary>
        public int PackageTypeId { get; set; }

        public string StorageLocationId { get; set; }

        /// <summary>
        /// PicklistId is an int, while the picklist order references above are strings, so the two
        /// kinds of id cannot be compared directly.
        /// </summary>
        public int PicklistId { get; set; }

        public string StorageBinCode { get; set; }

        public string ProductId { get; set; }

        public string StorageId { get; set; }

        // Abmessungen und Gewicht
        public double Length { get; set; }

        /// <summary>
        /// Weight has its own WeightUnit field; Length and Width carry no unit field.
        /// </summary>
        public double Weight { get; set; }

        public string WeightUnit { get; set; }

        public double Width { get; set; }

        public string ProductVariantId { get; set; }

        public string ProductVariantNo { get; set; }
        public double Price2 { get; set; }
    }
}
