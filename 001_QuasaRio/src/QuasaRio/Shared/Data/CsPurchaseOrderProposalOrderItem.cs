 /*
  * Represents one position of a purchase order proposal order as a SQLite-mapped row derived from
  * SDataClassOrderItem. It holds article, packaging, target quantity, storage, price and custom
  * fields.
  */
 using Newtonsoft.Json;
 using SQLite;
 using System;

namespace QuasaRio.Shared.Data
{
    public class CsPurchaseOrderProposalOrderItem : SDataClassOrderItem
    {
        public Nullable<DateTime> AcquisitionTime { get; set; }

        public String AcquisitionUserId { get; set; }

        public String AcquisitionUserName { get; set; }

        [LocalOnly] public bool Deleted { get; set; }

        public Nullable<DateTime> ExportTime { get; set; }

        public Nullable<DateTime> ImportTime { get; set; }

        /// <summary>
        /// The header link is the string PurchaseOrderProposalOrderId. PurchaseOrderProposalNumber
        /// and PurchaseOrderProposalPosition are stored beside it as separate values.
        /// </summary>
        public String PurchaseOrderProposalOrderId { get; set; }

        public String PurchaseOrderProposalNumber { get; set; }

        public Nullable<Int32> PurchaseOrderProposalPosition { get; set; }

        public String VendorArticleNumber { get; set; }

        /// <summary>
        /// Indexed, as Ean is below, so lookups by article number or EAN use a SQLite index.
        /// </summary>
        [Indexed]
        public String ArticleNumber { get; set; }

        public String ArticleText { get; set; }

        public String ArticleText2 { get; set; }

        [Indexed]
        public String Ean { get; set; }

        public String PackagingEan { get; set; }

        public Nullable<Int32> PackingQuantity { get; set; }

        /// <summary>
        /// TargetQuantity is non-nullable and reads 0 when unset. Quantity below is nullable, so
        /// only Quantity can tell "not entered" apart from zero.
        /// </summary>
        public Double TargetQuantity { get; set; }

        public String TargetQuantityUnit { get; set; }

        public String Storage { get; set; }

        public String StorageBin { get; set; }

        public String StorageSection { get; set; }

        public String Custom1 { get; set; }

        public String Custom2 { get; set; }

        public Nullable<Int32> CustomInt1 { get; set; }

        public Nullable<Int32> CustomInt2 { get; set; }

        public String Comment { get; set; }

        public String ProductWsId { get; set; }

        public Double? Quantity { get; set; }

        public Double? Price { get; set; }
    }
}
