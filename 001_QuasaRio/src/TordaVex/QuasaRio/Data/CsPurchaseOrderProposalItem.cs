/*
 * Describes one line of a purchase order proposal: article, quantity and unit, packaging EAN and
 * quantity, storage place and vendor article number. Unlike the other item types it derives from
 * SDataClass, and Purchaseorderproposalid is a string.
 */
namespace TordaVex.QuasaRio.Data
{
    public class CsPurchaseOrderProposalItem : SDataClass
    {
        public string ArticleNumber { get; set; }

        public string ArticleText { get; set; }

        public string ArticleText2 { get; set; }

        public string Ean { get; set; }

        public string PackagingEan { get; set; }

        public int PackingQuantity { get; set; }

        public string PurchaseOrderProposalNumber { get; set; }

        public int PurchaseOrderProposalPosition { get; set; }

        public int PurchaseType { get; set; }

        public double Quantity { get; set; }

        public string QuantityUnit { get; set; }

        public string Storage { get; set; }

        public string StorageBin { get; set; }

        public string StorageSection { get; set; }

        public string VendorArticleNumber { get; set; }

        public string ProductId { get; set; }

        public string Purchaseorderproposalid { get; set; }
    }
}
