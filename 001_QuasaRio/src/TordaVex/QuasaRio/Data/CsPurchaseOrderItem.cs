/*
 * Describes one line of a purchase order over SDataClassOrderItem. It holds the article, the
 * ordered and open quantities with their units, the purchase price, the storage place, and flags
 * for batch and serial number. Fields such as Quantity, AcquisitionTime, DeviceId, UserName and
 * ExportTime hold capture data in the same object.
 */
using System;


namespace TordaVex.QuasaRio.Data
{
    /// <summary>
    /// Entspricht BaseC#-Objekt PurchaseOrderItem
    /// </summary>
    public class CsPurchaseOrderItem : SDataClassOrderItem
    {
        public string ArticleNumber { get; set; }

        public string ArticleText { get; set; }

        public string ArticleText2 { get; set; }

        public bool BatchDefined { get; set; }

        public string Ean { get; set; }

        /// <summary>
        /// OrderQuantity, OpenQuantity and Quantity each have their own unit field. An order line
        /// of 10 with 4 open reads OrderQuantity 10 and OpenQuantity 4. Arithmetic across the three
        /// is valid only when their units match.
        /// </summary>
        public double OpenQuantity { get; set; }

        public string OpenQuantityUnit { get; set; }

        public double OrderQuantity { get; set; }

        public string OrderQuantityUnit { get; set; }

        public string OrderNo { get; set; }

        public string PackagingEan { get; set; }

        /// <summary>
        /// Anzahl Artikel pro Packeinheit auf alternativem Barcode
        /// </summary>
        public int PackagingQuantity { get; set; }

        public string PurchaseOrderNumber { get; set; }

        /// <summary>
        /// Positionsnummer im Bestellbeleg
        /// </summary>
        public int PurchaseOrderPosition { get; set; }

        public double PurchasePrice { get; set; }

        public int PurchaseType { get; set; }

        public double Quantity { get; set; }

        public string QuantityUnit { get; set; }

        /// <summary>
        /// Seriennummer notwendig
        /// </summary>
        public bool SerialnumberDefined { get; set; }

        public int Status { get; set; }

        public string Storage { get; set; }

        public string StorageBin { get; set; }

        public string StorageSection { get; set; }

        public string VendorArticleNumber { get; set; }

        public string ProductId { get; set; }

        public string PurchaseOrderId { get; set; }

        public string ProductVariantId { get; set; }

        public string ProductVariantNo { get; set; }

        /// <summary>
        /// DeliveryDate, AcquisitionTime and ExportTime are non-nullable, so unset values read
        /// DateTime.MinValue.
        /// </summary>
        public DateTime DeliveryDate { get; set; }

        public DateTime AcquisitionTime { get; set; }

        public string DeviceId { get; set; }

        public string UserName { get; set; }

        public DateTime ExportTime { get; set; }
    }
}
