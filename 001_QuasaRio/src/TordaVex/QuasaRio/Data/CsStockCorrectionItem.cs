/*
 * Holds one line of a stock correction. It covers article, product and variant, batch and serial,
 * and the storage place by names and ids. It also covers the quantity and the old quantity with
 * their units, package and container type, price, user, texts and custom fields.
 */
using System;

namespace TordaVex.QuasaRio.Data
{
    public class CsStockCorrectionItem : SDataClassItem
    {
        public string ArticleNo { get; set; }
        public string Batch { get; set; }

        public int Client { get; set; }
        public string Custom1 { get; set; }
        public string Custom2 { get; set; }
        public int CustomInt1 { get; set; }
        public int CustomInt2 { get; set; }

        public DateTime Exporttime { get; set; }
        public DateTime Importtime { get; set; }

        /// <summary>
        /// OldQuantity and Quantity each have their own unit field, so the two counts may differ in
        /// unit and should not be compared without it.
        /// </summary>
        public double OldQuantity { get; set; }
        public double Price { get; set; }
        public string PrintId { get; set; }
        public double Quantity { get; set; }
        public string SerialNumber { get; set; }
        public string Storage { get; set; }
        public string StorageBin { get; set; }
        public string StorageBinCode { get; set; }
        public string StorageSection { get; set; }

        public bool Temporary { get; set; }

        public string Text1 { get; set; }
        public string Text2 { get; set; }
        public string UserId { get; set; }
        public string UserName { get; set; }

        public string ProductId { get; set; }
        public string StorageLocationId { get; set; }
        public int StockCorrectionId { get; set; }
        public double PackageTypeQuantity { get; set; }
        public string QuantityUnit { get; set; }
        /// <summary>
        /// ContainerTypeId is a string here, while CsStorage.ContainerTypeId is an int, so copying
        /// between them needs a conversion.
        /// </summary>
        public string ContainerTypeId { get; set; }
        public string PackageTypeId { get; set; }
        public string OldQuantityUnit { get; set; }
        public string SourceStorageId { get; set; }

        /// <summary>
        /// These two start lower-case, unlike ProductVariantId and ProductVariantNo on
        /// CsStockTransferItem, so case-sensitive name matching treats them as different.
        /// </summary>
        public string productVariantId { get; set; }
        public string productVariantNo { get; set; }
        
    }

}
