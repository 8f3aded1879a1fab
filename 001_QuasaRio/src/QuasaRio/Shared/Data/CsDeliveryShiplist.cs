using System.Collections.Generic;
using System.Linq;

namespace QuasaRio.Shared.Data
{
    /// <summary>
    /// A captured delivery shiplist; its items are CsDeliveryShiplistItem rows.
    /// </summary>
    public class CsDeliveryShiplist : SDataClassCapture
    {
        public int? ClientId { get; set; }
        [SQLite.Ignore]
        public List<CsDeliveryShiplistItem> Items { get; set; }

        public override List<SDataClassItem> GetItems() { return Items?.Cast<SDataClassItem>().ToList(); }

        public override void SetItems(List<SDataClassItem> items) { Items = items?.Cast<CsDeliveryShiplistItem>().ToList(); }
    }
}
