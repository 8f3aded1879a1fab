/*
 * Holds one line of a sales order. It carries the order id and position number, the article with
 * customer number, texts, EAN and serial, and the ordered quantity with unit. It also carries size
 * and colour, prices and discount, batch with best-before date, and custom fields.
 */
using System;

namespace TordaVex.QuasaRio.Data
{
    public class CsSalesOrderItem : SDataClassOrderItem
    {
        public int SalesOrderId { get; set; }
        public int SalesOrderPositionNo { get; set; }

        public string ArticleNo { get; set; }
        public string CustomerArticleNo { get; set; }
        public string ArticleText1 { get; set; }
        public string ArticleText2 { get; set; }

        public string Ean { get; set; }
        public string SerialNo { get; set; }

        public double OrderQuantity { get; set; }
        public string OrderQuantityUnit { get; set; }

        public string ArticleSize { get; set; }
        public string ArticleSizeText { get; set; }
        public string ColorNo { get; set; }
        public string ColorText { get; set; }

        public double SalesPrice { get; set; }
        public double PurchasePrice { get; set; }
        public double DiscountPercent { get; set; }

        public string Comment { get; set; }
        public string Batch { get; set; }
        /// <summary>
        /// BestBeforeDate is a non-nullable DateTime, so a line without a date holds
        /// DateTime.MinValue.
        /// </summary>
        public DateTime BestBeforeDate { get; set; }

        public string Custom1 { get; set; }
        public string Custom2 { get; set; }

        public int CustomInt1 { get; set; }
        public int CustomInt2 { get; set; }

        public DateTime AcquisitionTime { get; set; }
    }
}
