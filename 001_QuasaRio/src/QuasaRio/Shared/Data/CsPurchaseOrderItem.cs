 /*
  * Represents one position of a purchase order as a SQLite-mapped row derived from
  * SDataClassOrderItem. It carries article, quantity, unit, price, packaging, storage location,
  * tracking and status fields.
  */
 using System;
 using SQLite;
 using Newtonsoft.Json;

namespace QuasaRio.Shared.Data
{
    public class CsPurchaseOrderItem : SDataClassOrderItem
    {
        public Nullable<DateTime> AcquisitionTime { get; set; }

        /// <summary>
        /// Indexed, as Ean is below, so looking up positions by article number or EAN uses a SQLite
        /// index instead of scanning the table.
        /// </summary>
        [Indexed]
        public String ArticleNumber { get; set; }

        public String ArticleText { get; set; }

        public String ArticleText2 { get; set; }

        public Nullable<Boolean> BatchDefined { get; set; }

        public String Custom1 { get; set; }

        public String Custom2 { get; set; }

        public String Custom3 { get; set; }

        public String Custom4 { get; set; }

        public Nullable<Int32> CustomInt1 { get; set; }

        public Nullable<Int32> CustomInt2 { get; set; }

        public Nullable<DateTime> DeliveryDate { get; set; }

        public String DeviceId { get; set; }

        [Indexed]
        public String Ean { get; set; }

        public Nullable<DateTime> ExportTime { get; set; }

        /// <summary>
        /// Nullable and marked LocalOnly, so a row may hold null as well as true or false. Code
        /// that tests it has to treat null explicitly.
        /// </summary>
        [LocalOnly]
        public Nullable<Boolean> IsDeleted { get; set; }

        /// <summary>
        /// Unlike OrderQuantity and Quantity, OpenQuantity is a non-nullable double. It always
        /// holds a number and reads 0 when never set, so "unknown" and "nothing open" cannot be
        /// told apart here.
        /// </summary>
        public Double OpenQuantity { get; set; }

        public String OpenQuantityUnit { get; set; }

        public Nullable<Double> OrderQuantity { get; set; }

        public String OrderQuantityUnit { get; set; }

        public String OrderNo { get; set; }

        public String PackagingEan { get; set; }

        public Nullable<Int32> PackagingQuantity { get; set; }

        /// <summary>
        /// The position keeps three product references side by side: ProductId as a nullable
        /// integer, and ProductVariantId and ProductWsId as strings. None of them is indexed.
        /// </summary>
        public Nullable<Int32> ProductId { get; set; }

        public String ProductVariantId { get; set; }

        public String ProductVariantNo { get; set; }

        public String ProductWsId { get; set; }

        /// <summary>
        /// The link to the order header is the string PurchaseOrderId. PurchaseOrderNumber and
        /// PurchaseOrderPosition are stored as separate values, and nothing in this class keeps
        /// them in step with it.
        /// </summary>
        public String PurchaseOrderId { get; set; }

        public String PurchaseOrderNumber { get; set; }

        public Nullable<Int32> PurchaseOrderPosition { get; set; }

        public Nullable<Double> PurchasePrice { get; set; }

        public Nullable<Int32> PurchaseType { get; set; }

        public Nullable<Double> Quantity { get; set; }

        public String QuantityUnit { get; set; }

        public Nullable<Boolean> SerialnumberDefined { get; set; }

        public Nullable<Int32> Status { get; set; }

        public String Storage { get; set; }

        public String StorageBin { get; set; }

        public String StorageBinCode { get; set; }

        public String StorageSection { get; set; }

        public String TrackingNo { get; set; }

        public String UserName { get; set; }

        public String VendorArticleNumber { get; set; }
    }
}
