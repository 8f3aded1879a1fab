 /*
  * Represents one sales position as a SQLite-mapped row derived from SDataClassItem. It holds
  * article, color, size, batch, best-before, serial number, price, discount and vendor fields.
  * None of its columns is indexed, so queries by Ean or ArticleNo scan the table.
  */
 using Newtonsoft.Json;
using SQLite;
using System;

namespace QuasaRio.Shared.Data
{
    public class CsSalesItem : SDataClassItem
    {
        public String ArticleNo { get; set; }

        public String ArticleText { get; set; }

        public String ArticleText2 { get; set; }

        public String Batch { get; set; }

        public Nullable<DateTime> BestBeforeDate { get; set; }

        public String ColorNo { get; set; }

        public String ColorText { get; set; }

        public String Custom1 { get; set; }

        public String Custom2 { get; set; }

        public Nullable<Int32> CustomInt1 { get; set; }

        public Nullable<Int32> CustomInt2 { get; set; }

        public String CustomerArticleNo { get; set; }

		[LocalOnly]
		public Boolean? Deleted { get; set; }

        /// <summary>
        /// DeviceNo and Deleted both carry LocalOnly. Deleted is nullable, so it can be null as
        /// well as true or false.
        /// </summary>
        [LocalOnly]
        public String DeviceNo { get; set; }

        public Nullable<Double> DiscountPercentage { get; set; }

        public String Ean { get; set; }

        public Nullable<DateTime> ExportTime { get; set; }

        public Nullable<DateTime> ImportTime { get; set; }

        public String PosComment { get; set; }

        public Nullable<Double> Price { get; set; }

        /// <summary>
        /// SQLite ignores this property, so the product object is not stored with the row and stays
        /// null until code assigns it. The stored reference is the string ProductId below.
        /// </summary>
        [Ignore]
        public CsProduct Product { get; set; }

        public String ProductId { get; set; }

        public String QuantityUnit { get; set; }

        /// <summary>
        /// A nullable integer marked DoNotWriteExport.
        /// </summary>
        [DoNotWriteExport]
        public Nullable<Int32> SalesId { get; set; }

        public Nullable<Int32> SalesPosition { get; set; }

        public String SerialNo { get; set; }

        public String SizeNo { get; set; }

        public String SizeText { get; set; }

        public String Storage { get; set; }   
        
        public String Text1 { get; set; }

        public String VendorArticleNo { get; set; }

        public String VendorNo { get; set; }

        public String VendorText { get; set; }
    }
}
