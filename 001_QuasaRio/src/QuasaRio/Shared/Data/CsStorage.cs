/*
 * Holds one stock record: article, colour and size, the in-stock, committed and ordered quantities
 * with their units, prices, and the storage place by names and by ids. The record carries a list
 * of item rows. GetItems and SetItems hand that list to and from the generic base by casting
 * between CsStorageItem and SDataClassItem.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace QuasaRio.Shared.Data
{
    public class CsStorage : SDataClassCapture
    {
        public string ArticleNo { get; set; }
        public string ArticleSize { get; set; }
        public int Client { get; set; }
        public string ColorNo { get; set; }
        public string ColorText { get; set; }

        public double Committed { get; set; }

        public DateTime DeliveryDate { get; set; }

        public string Ean { get; set; }
        public double InStock { get; set; }
        public double Ordered { get; set; }

        public double Price { get; set; }
        public double PurchasePrice { get; set; }


        public string Storage { get; set; }
        public string StorageBin { get; set; }
        public string StorageBinCode { get; set; }
        public string StorageSection { get; set; }

        public string ProductId { get; set; }
        /// <summary>The product (its WsId) the stock is of, as the storage lookups read it.</summary>
        public string ProductWsId { get; set; }
        public string StorageLocationId { get; set; }
        public string StorageLocationWsId { get; set; }
        public double PackageTypeQuantity { get; set; }
        public int ContainerTypeId { get; set; }
        public string PackageTypeId { get; set; }
        public DateTime LastUpdateTime { get; set; }
        public string CommittedUnit { get; set; }
        public string InstockUnit { get; set; }
        public double Length { get; set; }
        public string OrderedUnit { get; set; }

        /// <summary>
        /// sqlite-net's Ignore keeps the item list out of the table, so loading a row leaves it
        /// unset until SetItems or this setter fills it.
        /// </summary>
        [SQLite.Ignore]
        public List<CsStorageItem> Items { get; set; }

        /// <summary>
        /// Builds a new list holding the same objects typed as SDataClassItem. If Items is null,
        /// Cast throws ArgumentNullException.
        /// </summary>
        public override List<SDataClassItem> GetItems() { return Items.Cast<SDataClassItem>().ToList(); }

        /// <summary>
        /// Copies the rows into a new list. An element that is not a CsStorageItem throws
        /// InvalidCastException during ToList.
        /// </summary>
        public override void SetItems(List<SDataClassItem> items) { Items = items.Cast<CsStorageItem>().ToList(); }
    }
}
