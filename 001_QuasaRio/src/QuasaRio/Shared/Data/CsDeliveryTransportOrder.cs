using System.Collections.Generic;
using System.Linq;

namespace QuasaRio.Shared.Data
{
    /// <summary>
    /// A delivery transport order; its items are the shipments to deliver.
    /// </summary>
    public class CsDeliveryTransportOrder : SDataClassOrder
    {
        [SQLite.Ignore]
        public List<CsDeliveryTransportOrderItem> Items { get; set; }

        public override List<SDataClassOrderItem> GetItems() { return Items?.Cast<SDataClassOrderItem>().ToList(); }

        public override void SetItems(List<SDataClassOrderItem> items) { Items = items?.Cast<CsDeliveryTransportOrderItem>().ToList(); }
    }
}
