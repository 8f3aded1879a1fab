/*
 * Models a goods-return capture header whose lines sit in an Items list that the SQLite mapping
 * skips. GetItems and SetItems let generic capture code read and replace those lines as
 * SDataClassItem, converting between the typed list and the base-typed list.
 */
using System.Linq;
using System.Collections.Generic;
using SQLite;

namespace QuasaRio.Shared.Data
{
    public class CsGoodsReturn : SDataClassCapture
    {
        public string AcquisitionUserId { get; set; }
        public string AcquisitionUserName { get; set; }
        [Indexed]
        public int? Client { get; set; }
        public string Comment { get; set; }
        public string Custom1 { get; set; }
        public string Custom2 { get; set; }
        public int? CustomInt1 { get; set; }
        public int? CustomInt2 { get; set; }
        [LocalOnly]
        public bool Deleted { get; set; }
        public string DeviceId { get; set; }
        public string DeviceNo { get; set; }
        public string GoodsReturnOrderId { get; set; }
        [Ignore]
        public List<CsGoodsReturnItem> Items { get; set; }
        public string OrderNo { get; set; }
        public string StoreNo { get; set; }
        public string Temporary { get; set; }

        /// <summary>
        /// Returns a new list that refers to the same item objects, so adding or removing entries
        /// in it leaves Items unchanged. If Items is null, as it is after a table load until it is
        /// set, Cast throws ArgumentNullException.
        /// </summary>
        public override List<SDataClassItem> GetItems()
        {
            return Items.Cast<SDataClassItem>().ToList();
        }
        /// <summary>
        /// Every entry must be a CsGoodsReturnItem, otherwise Cast throws InvalidCastException
        /// while ToList runs. A null argument also throws.
        /// </summary>
        public override void SetItems(List<SDataClassItem> items)
        {
            Items = items.Cast<CsGoodsReturnItem>().ToList();
        }

    }
}
