/*
 * Holds one image attached to a goods-receipt line, linked to the receipt and to the line through
 * GoodsReceiptId and GoodsReceiptItemId. The picture itself is kept as a string in
 * GoodsReceiptItemImage, beside an optional comment and comment id.
 */
using System;

namespace QuasaRio.Shared.Data
{
    public class CsGoodsReceiptItemImage : SDataClassImage
    {
        [LocalOnly]
        public bool? Deleted { get; set; }
        public DateTime? ExportTime { get; set; }
        public int? GoodsReceiptId { get; set; }
        public int? GoodsReceiptItemId { get; set; }
        public string GoodsReceiptItemImage { get; set; }
        public string ImageComment { get; set; }
        public string ImageCommentId { get; set; }
        public DateTime? ImportTime { get; set; }
        public string PurchaseOrderId { get; set; }
    }
}
