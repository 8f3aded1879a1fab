/*
 * Holds one captured price change for an article over SDataClassItem: old and new price, quantity
 * and unit, storage place, device and user. Pricechangeid is an int, and the client sits in
 * ClientId where the sibling item types use Client.
 */
using System;

namespace TordaVex.QuasaRio.Data
{
    public class CsPriceChangeItem : SDataClassItem
    {
        public string AcquisitionUserId { get; set; }

        public string AcquisitionUserName { get; set; }

        public string ArticleNo { get; set; }

        public string ArticleText1 { get; set; }

        public string ArticleText2 { get; set; }

        public string Batch { get; set; }

        public int ClientId { get; set; }

        public string Comment { get; set; }

        public string Custom1 { get; set; }

        public string Custom2 { get; set; }

        public int CustomInt1 { get; set; }

        public int CustomInt2 { get; set; }

        public string Ean { get; set; }

        public DateTime ExportTime { get; set; }

        public DateTime ImportTime { get; set; }

        /// <summary>
        /// IsDeleted is a string here, unlike the bool of the same name on CsGoodsReturnItem.
        /// </summary>
        public string IsDeleted { get; set; }

        public int Pricechangeid { get; set; }

        /// <summary>
        /// PriceNew, PriceOld and Quantity use decimal rather than double, so assigning from the
        /// double fields of other item types needs an explicit cast.
        /// </summary>
        public decimal PriceNew { get; set; }

        public decimal PriceOld { get; set; }

        public decimal Quantity { get; set; }

        public string QuantityUnit { get; set; }

        public string SerialNo { get; set; }

        public string Storage { get; set; }

        public string StorageBin { get; set; }

        public string StorageBinCode { get; set; }

        public string StorageSection { get; set; }

        public DateTime CountDate { get; set; }

        public string DeviceName { get; set; }

        public string UserName { get; set; }

        public string DeviceId { get; set; }

        public string DeviceNo { get; set; }
    }
}
