/*
 * Describes one product as a sqlite-net row, extending BaseCsProduct with article, vendor,
 * storage, pricing, dimension, trading-unit and release-quantity fields. Almost every value is
 * nullable, so an absent value stays null rather than falling back to a default. The Client column
 * is indexed.
 */
using System;
using SQLite;

namespace QuasaRio.Shared.Data
{
    public class CsProduct : BaseCsProduct
    {
        public DateTime? AcquisitionTime { get; set; }

        public string AcquisitionUserId { get; set; }

        public string AcquisitionUserName { get; set; }

        public double? AdditionalCosts { get; set; }

        public string ArticleGroup { get; set; }

        /// <summary>
        /// Nullable, so null stays distinct from false for batch management.
        /// </summary>
        public bool? BatchManagement { get; set; }

        public int? BestBeforeDays { get; set; }

        public bool? Blocked { get; set; }

        /// <summary>
        /// Indexed, so sqlite-net creates an index on the Client column.
        /// </summary>
        [Indexed]
        public int? Client { get; set; }

        public string ColorGridId { get; set; }

        public string ColorNo { get; set; }

        public string ColorText { get; set; }

        public string Comment { get; set; }

        public string Comment2 { get; set; }

        public string Custom2 { get; set; }

        public string CustomerArticleNo { get; set; }

        public int? CustomerId { get; set; }

        public int? CustomInt { get; set; }

        public int? CustomInt2 { get; set; }

        public bool? Discountable { get; set; }

        public bool? Discountable2 { get; set; }

        public string EanTradingUnit { get; set; }

        public string EanTradingUnit2 { get; set; }

        /// <summary>
        /// Separate from BestBeforeDays above; nothing here derives either from the other.
        /// </summary>
        public int? Expirationdays { get; set; }

        public DateTime? ExportTime { get; set; }

        public int? GenericArticle { get; set; }
        public double? Height { get; set; }

        public DateTime? ImportTime { get; set; }

        public bool? IsTrackable { get; set; }

        public double? Length { get; set; }

        public string Matchcode { get; set; }

        public string MerchandiseCategory { get; set; }

        public string MerchandiseCategoryId { get; set; }

        public double? Price2 { get; set; }

        public string ProdComment { get; set; }

        public string ProdComment2 { get; set; }

        public string ProductBrandId { get; set; }

        public string ProductGroupId { get; set; }

        public string ProductType { get; set; }
		
		/// <summary>
		/// Separate from the QuantityUnit columns on the item classes; a product's unit is not
		/// copied to items by this class.
		/// </summary>
		public string QuantityUnit { get; set; }

        public string RelatedProductId { get; set; }

        /// <summary>
        /// ReleaseQuantity, ReleaseQuantityMin and ReleaseQuantityMax are stored independently;
        /// nothing here checks that Min is not above Max or that the value lies between them.
        /// </summary>
        public double? ReleaseQuantity { get; set; }

        public double? ReleaseQuantityMin { get; set; }

        public double? ReleaseQuantityMax { get; set; }

        public int? ReleaseQuantityType { get; set; }

        /// <summary>
        /// A nullable flag, not the serial number itself, unlike the string serial fields on the
        /// item classes.
        /// </summary>
        public bool? SerialNumber { get; set; }

        public string Size { get; set; }

        public string SizeGridId { get; set; }

        public string Storage { get; set; }

        public string StorageBin { get; set; }

        public int? StorageId { get; set; }

        public string StorageSection { get; set; }

        /// <summary>
        /// Nullable int, so only whole-number rates fit; a rate such as 7.5 cannot be stored.
        /// </summary>
        public int? TaxRate { get; set; }

        public string Text2 { get; set; }

        /// <summary>
        /// Nullable ints, so a trading unit of 12 pieces is stored as 12 and a missing one as null.
        /// </summary>
        public int? TradingUnitQuantity { get; set; }

        public int? TradingUnitQuantity2 { get; set; }

        public string Userdefined1 { get; set; }

        public string Userdefined2 { get; set; }

        public string VendorArticleno { get; set; }

        public string VendorEmail { get; set; }

        public string VendorNo { get; set; }

        public double? VendorProductPrice { get; set; }

        public string VendorText { get; set; }

        public double? Weight { get; set; }
        public double? Width { get; set; }

        public CsProduct() : base()
        { 

        }

    }

}
