/*
 * Describes one returned article line, linked to its return order and order line by
 * GoodsReturnOrderId and GoodsReturnOrderItemId. Storage placement is split across Storage,
 * StorageSection, StorageBin and StorageBinCode. CsGoodsReturn.SetItems casts each entry to this
 * class, so every line handed to that header must be an instance of it.
 */
using System;
using SQLite;

namespace QuasaRio.Shared.Data
{
    public class CsGoodsReturnItem : SDataClassItem
    {
        public string AcquisitionUserId { get; set; }
        public string AcquisitionUserName { get; set; }
        public string ArticleNo { get; set; }
        public string ArticleText1 { get; set; }
        public string ArticleText2 { get; set; }
        public string Batch { get; set; }
        /// <summary>
        /// Indexed in SQLite, like Client on the return header, so per-client queries on both
        /// tables can use an index.
        /// </summary>
        [Indexed]
        public int? Client { get; set; }
        public string Custom1 { get; set; }
        public string Custom2 { get; set; }
        public int? CustomInt1 { get; set; }
        public int? CustomInt2 { get; set; }

        public bool Deleted { get; set; }
        public string DeviceId { get; set; }
        public string DeviceName { get; set; }

        public string Ean { get; set; }
        public DateTime? Exporttime { get; set; }
        public string GoodsReturnOrderId { get; set; }
        public string GoodsReturnOrderItemId { get; set; }
        public DateTime? ImportTime { get; set; }

        public string OrderNumber { get; set; }
        public string QuantityUnit { get; set; }
        public string SerialNo { get; set; }
        public string Storage { get; set; }
        public string StorageBin { get; set; }
        public string StorageBinCode { get; set; }
        public string StorageSection { get; set; }
        public bool? Temporary { get; set; }
        [LocalOnly]
        public double? Price { get; set; }
        [LocalOnly]
        public double? TargetQuantity { get; set; }

    }
}
