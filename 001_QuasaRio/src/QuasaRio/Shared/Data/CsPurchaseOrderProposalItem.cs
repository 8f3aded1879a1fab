 /*
  * Represents one position of a purchase order proposal as a SQLite-mapped row derived from
  * SDataClassItem. It holds article, packaging, storage, vendor article and device fields. None of
  * its columns is indexed.
  */
 using Newtonsoft.Json;
 using SQLite;
 using System;

namespace QuasaRio.Shared.Data
{
    public class CsPurchaseOrderProposalItem : SDataClassItem
    {
        public String AcquisitionUserId { get; set; }

        public String AcquisitionUserName { get; set; }

        public String ArticleNumber { get; set; }

        public String ArticleText { get; set; }

        public String ArticleText2 { get; set; }

        public String Comment { get; set; }

        public String Custom1 { get; set; }

        public String Custom2 { get; set; }

        public Nullable<Int32> CustomInt1 { get; set; }

        public Nullable<Int32> CustomInt2 { get; set; }

        /// <summary>
        /// A plain non-nullable Boolean without the LocalOnly attribute, unlike most Deleted flags
        /// in these classes. It reads false when never set.
        /// </summary>
        public Boolean Deleted { get; set; }

        public String DeviceId { get; set; }

        public String DeviceNo { get; set; }

        public String Ean { get; set; }

        public Nullable<DateTime> ExportTime { get; set; }

        public Nullable<DateTime> ImportTime { get; set; }

        public String PackagingEan { get; set; }

        public Nullable<Int32> PackingQuantity { get; set; }

        public String PurchaseOrderProposalNumber { get; set; }

        public Nullable<Int32> PurchaseOrderProposalPosition { get; set; }

        public Nullable<Int32> PurchaseType { get; set; }

        public String QuantityUnit { get; set; }

        public String Storage { get; set; }

        public String StorageBin { get; set; }

        public String StorageSection { get; set; }

        public String VendorArticleNumber { get; set; }

        public String ProductWsId { get; set; }

        /// <summary>
        /// Both prices are nullable and marked LocalOnly, so an item may have no price at all. Code
        /// summing prices has to skip or default null values.
        /// </summary>
        [LocalOnly] public Double? Price { get; set; }

        [LocalOnly] public Double? Price2 { get; set; }
    }
}
