using System.Collections.Generic;
using System.Linq;

namespace QuasaRio.Shared.Data
{
    /// <summary>
    /// A captured goods receipt; its items are CsGoodsReceiptItem rows.
    /// </summary>
    public class CsGoodsReceipt : SDataClassCapture
    {
        [SQLite.Ignore]
        public List<CsGoodsReceiptItem> Items { get; set; }

        public override List<SDataClassItem> GetItems() { return Items?.Cast<SDataClassItem>().ToList(); }

        public override void SetItems(List<SDataClassItem> items) { Items = items?.Cast<CsGoodsReceiptItem>().ToList(); }
    }
}
