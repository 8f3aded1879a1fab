/*
 * Holds one position of a goods return as plain settable properties on top of SDataClassItem. It
 * covers the article, batch and serial number, quantity and unit, storage place, user and device.
 * Goodsreturnid is an int, while most other references here are strings.
 */
using System;

namespace TordaVex.QuasaRio.Data
{
    public class CsGoodsReturnItem : SDataClassItem
    {
        public string AcquisitionUserId { get; set; }

        public string AcquisitionUserName { get; set; }

        public string ArticleNo { get; set; }

        public string ArticleText1 { get; set; }

        public string ArticleText2 { get; set; }

        public string Batch { get; set; }

        public int Client { get; set; }

        public string Custom1 { get; set; }

        public string Custom2 { get; set; }

        public int CustomInt1 { get; set; }

        public int CustomInt2 { get; set; }

        public bool IsDeleted { get; set; }

        public string DeviceId { get; set; }

        public string DeviceName { get; set; }

        public string Ean { get; set; }

        /// <summary>
        /// Exporttime and ImportTime are non-nullable DateTime values, so an item that was never
        /// imported or exported reads DateTime.MinValue rather than null; test for that value
        /// instead of null.
        /// </summary>
        public DateTime Exporttime { get; set; }

        public DateTime ImportTime { get; set; }

        public string OrderNumber { get; set; }

        public double Quantity { get; set; }

        public string QuantityUnit { get; set; }

        public string SerialNo { get; set; }

        public string Storage { get; set; }

        public string StorageBin { get; set; }

        public string StorageBinCode { get; set; }

        public string StorageSection { get; set; }

        public int Goodsreturnid { get; set; }
    }
}
