/*
 * Describes one price change line as a sqlite-net row: the article, old and new price, the storage
 * position and the device that recorded it. It is the element type CsPriceChange.SetItems casts
 * to.
 */
using System;
using SQLite;

namespace QuasaRio.Shared.Data
{
    public class CsPriceChangeItem : SDataClassItem
    {
        public string AcquisitionUserId { get; set; }

        public string AcquisitionUserName { get; set; }

        public string ArticleNo { get; set; }

        public string ArticleText1 { get; set; }

        public string ArticleText2 { get; set; }

        public string Batch { get; set; }

        /// <summary>
        /// Named ClientId rather than Client as in the other classes; indexed, so sqlite-net
        /// creates an index on it.
        /// </summary>
        [Indexed]
        public int? ClientId { get; set; }

        public string Comment { get; set; }

        /// <summary>
        /// Non-nullable, so an unset value is DateTime.MinValue rather than null.
        /// </summary>
        public DateTime CountDate { get; set; }

        public string Custom1 { get; set; }

        public string Custom2 { get; set; }

        public int? CustomInt1 { get; set; }

        public int? CustomInt2 { get; set; }

        /// <summary>
        /// Marked LocalOnly; a separate column from the string-typed IsDeleted below.
        /// </summary>
        [LocalOnly]
        public bool Deleted { get; set; }

        public string DeviceId { get; set; }

        public string DeviceName { get; set; }

        public string DeviceNo { get; set; }

        public string Ean { get; set; }

        public DateTime? ExportTime { get; set; }

        public DateTime? ImportTime { get; set; }

        public string IsDeleted { get; set; }

        public int? Pricechangeid { get; set; }

        /// <summary>
        /// PriceNew and PriceOld are non-nullable decimals, so an unset price reads as 0, the same
        /// as a real price of 0.
        /// </summary>
        public decimal PriceNew { get; set; }

        public decimal PriceOld { get; set; }

        public string ProductWsId { get; set; }

        public string QuantityUnit { get; set; }

        public string SerialNo { get; set; }

        public string Storage { get; set; }

        public string StorageBin { get; set; }

        public string StorageBinCode { get; set; }

        public string StorageSection { get; set; }

        public string UserName { get; set; }

        public CsPriceChangeItem() : base()
        {

        }
    }
}
