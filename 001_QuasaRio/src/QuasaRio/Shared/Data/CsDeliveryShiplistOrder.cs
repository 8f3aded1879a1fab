using System;
using System.Collections.Generic;
using System.Linq;

namespace QuasaRio.Shared.Data
{
    /// <summary>
    /// Delivery shiplist order of a tour; its items are CsDeliveryShiplistOrderItem rows.
    /// </summary>
    public class CsDeliveryShiplistOrder : SDataClassOrder
    {
        public DateTime? ImportTime { get; set; }
        public DateTime? OrderDate { get; set; }
        public string TourNo { get; set; }
        [SQLite.Ignore]
        public List<CsDeliveryShiplistOrderItem> Items { get; set; }

        public override List<SDataClassOrderItem> GetItems() { return Items?.Cast<SDataClassOrderItem>().ToList(); }

        public override void SetItems(List<SDataClassOrderItem> items) { Items = items?.Cast<CsDeliveryShiplistOrderItem>().ToList(); }
    }
}
