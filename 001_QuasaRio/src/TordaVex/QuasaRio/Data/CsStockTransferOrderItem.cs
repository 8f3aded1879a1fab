/*
 * Holds one line of a stock transfer order. It has nearly the same article, quantity, source and
 * target place fields as CsStockTransferItem, plus the id of its order.
 */
using System;

namespace TordaVex.QuasaRio.Data
{
    public class CsStockTransferOrderItem : SDataClassOrderItem
    {
        public string ArticleNo { get; set; }
        public string ArticleText1 { get; set; }
        public string ArticleText2 { get; set; }

        public string Batch { get; set; }
        public DateTime BestBeforeDate { get; set; }

        public int ClientId { get; set; }

        public string Custom1 { get; set; }
        public string Custom2 { get; set; }
        public int CustomInt1 { get; set; }
        public int CustomInt2 { get; set; }

        public string DocumentNo { get; set; }
        public string Ean { get; set; }

        public DateTime ImportTime { get; set; }

        public double PackageTypeQuantity { get; set; }
        public string Poscomment { get; set; }

        public double Quantity { get; set; }
        public string QuantityUnit { get; set; }

        /// <summary>
        /// Serial and SerialNo are two separate strings; setting one does not fill the other.
        /// </summary>
        public string Serial { get; set; }
        public string SerialNo { get; set; }

        public string Storage { get; set; }
        public string StorageBin { get; set; }
        public string StorageBinCode { get; set; }
        public double StorageBinQuantity { get; set; }
        public string StorageSection { get; set; }

        public string TargetStorage { get; set; }
        public string TargetStorageBin { get; set; }
        public string TargetStorageBinCode { get; set; }
        public string TargetStorageSection { get; set; }

        /// <summary>
        /// This is a string here, not the bool of CsStockTransferItem, so turning an order line
        /// into a transfer line needs a conversion.
        /// </summary>
        public string UseExistingTargetContainer { get; set; }

        public double Weight { get; set; }
        public string WeightUnit { get; set; }

        public string ContainerTypeId { get; set; }
        public string PackageTypeId { get; set; }

        public string ProductId { get; set; }
        public string ProductionOrderId { get; set; }
        public string SourceStorageId { get; set; }
        public string StorageLocationId { get; set; }

        public string TargetProductionOrderId { get; set; }
        public string TargetStorageLocationId { get; set; }

        /// <summary>
        /// This is a string, whereas CsStockTransferItem.StocktransferId is an int. Its casing also
        /// differs from other id properties, which matters to case-sensitive name lookups.
        /// </summary>
        public string Stocktransferorderid { get; set; }
    }
}
