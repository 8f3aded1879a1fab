/*
 * Holds one line of a sale over SDataClassItem. It covers article details such as color and size,
 * batch and serial number, quantity with unit, price and discount percentage, vendor and customer
 * article numbers, and free custom fields.
 */
using System;

namespace TordaVex.QuasaRio.Data
{
    public class CsSalesItem : SDataClassItem
    {

        /// <summary>
        /// Artikelnummer
        /// </summary>        
        public string ArticleNo { get; set; }

        public string ArticleText { get; set; }

        public string ArticleText2 { get; set; }

        public string Batch { get; set; }

        public DateTime BestBeforeDate { get; set; }

        public string ColorNo { get; set; }

        public string ColorText { get; set; }

        public string Custom1 { get; set; }

        public string Custom2 { get; set; }

        public int CustomInt1 { get; set; }

        public int CustomInt2 { get; set; }

        public string CustomerArticleNo { get; set; }

        /// <summary>
        /// DiscountPercentage and Price are separate doubles; no discounted price or line total is
        /// computed in this type.
        /// </summary>
        public double DiscountPercentage { get; set; }

        public string Ean { get; set; }

        public DateTime ExportTime { get; set; }

        public DateTime ImportTime { get; set; }

        public string PosComment { get; set; }


        public double Price { get; set; }

        public double Quantity { get; set; }

        public string QuantityUnit { get; set; }

        /// <summary>
        /// SalesId carries DoNotWriteExport, the same attribute CsSales puts on SalesOrderId, and
        /// unlike that string it is an int.
        /// </summary>
        [DoNotWriteExport]
        public int SalesId { get; set; }

        public int SalesPosition { get; set; }

        public string SerialNo { get; set; }

        public string SizeNo { get; set; }

        public string SizeText { get; set; }

        public string ProductId { get; set; }

        public string Text1 { get; set; }

        public string VendorArticleNo { get; set; }

        public string VendorNo { get; set; }

        public string VendorText { get; set; }
    }
}
