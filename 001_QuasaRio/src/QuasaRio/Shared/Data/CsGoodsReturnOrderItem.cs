/*
 * Holds one expected line of a goods-return order. It is tied to its header by GoodsReturnOrderId
 * and to an article by ArticleNo and ProductId, and both TargetQuantity and Quantity are nullable,
 * so either can be absent.
 */
using System;
using SQLite;

namespace QuasaRio.Shared.Data
{
    public class CsGoodsReturnOrderItem : SDataClassOrderItem
    {
        public DateTime? AcquisitionTime { get; set; }
        public string AcquisitionUserId { get; set; }
        public string AcquisitionUserName { get; set; }
        public string ArticleNo { get; set; }
        /// <summary>
        /// Indexed for per-client filtering. It is named ClientId to match the order header, not
        /// Client as on the capture lines.
        /// </summary>
        [Indexed]
        public int? ClientId { get; set; }
        public string Custom1 { get; set; }
        public int? CustomInt1 { get; set; }
        [LocalOnly]
        public bool Deleted { get; set; }
        public DateTime? ExportTime { get; set; }
        public string GoodsReturnOrderId { get; set; }
        public DateTime? ImportTime { get; set; }
        public string ProductId { get; set; }
        public double? TargetQuantity { get; set; }
        public string Text1 { get; set; }
        public string Text2 { get; set; }
        public double? Quantity { get; set; }
    }
}
