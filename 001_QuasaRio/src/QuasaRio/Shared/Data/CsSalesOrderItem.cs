/*
 * Represents one sales order position as a SQLite-mapped row derived from SDataClassOrderItem. It
 * holds article, EAN, serial number, quantity, size, color, prices, batch and custom fields.
 */
using System;
using SQLite;

namespace QuasaRio.Shared.Data
{
    public class CsSalesOrderItem : SDataClassOrderItem
    {
        /// <summary>
        /// The header link is a nullable integer. ArticleNo and Ean below are indexed for lookups,
        /// but SalesOrderId is not.
        /// </summary>
        public Int32? SalesOrderId { get; set; }

        public Int32? SalesOrderPositionNo { get; set; }

		[Indexed]
		public String ArticleNo { get; set; }        

        public String CustomerArticleNo { get; set; }

        public String ArticleText { get; set; }

		public String ArticleText2 { get; set; }

        [LocalOnly]
		public Boolean? Deleted { get; set; }

		[Indexed]
		public String Ean { get; set; }

		public String SerialNo { get; set; }

		/// <summary>
		/// OrderQuantity is non-nullable and reads 0 when unset. The sales price, purchase price
		/// and discount below are nullable and may be null.
		/// </summary>
		public Double OrderQuantity { get; set; }
		public String OrderQuantityUnit { get; set; }

		public String ArticleSize { get; set; }

		public String ArticleSizeText { get; set; }

		public String ColorNo { get; set; }

        public String ColorText { get; set; }

		public Double? SalesPrice { get; set; }
		public Double? PurchasePrice { get; set; }
		public Double? DiscountPercent { get; set; }

		public String Comment { get; set; }

		public String Batch { get; set; }

		public DateTime? BestBeforeDate { get; set; }

		public String Custom1 { get; set; }

		public String Custom2 { get; set; }

		public Int32? CustomInt1 { get; set; }

		public Int32? CustomInt2 { get; set; }

		public DateTime? AcquisitionTime { get; set; }

		/// <summary>
		/// Position is stored separately from SalesOrderPositionNo, and nothing here ties the two
		/// values together.
		/// </summary>
		public Int32? Position { get; set; }

        public string ProductWsId { get; set; }
    }
}
