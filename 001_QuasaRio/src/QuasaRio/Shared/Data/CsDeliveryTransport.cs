using System.Collections.Generic;
using System.Linq;

namespace QuasaRio.Shared.Data
{
    /// <summary>
    /// A captured delivery transport; its items are CsDeliveryTransportItem rows.
    /// </summary>
    public class CsDeliveryTransport : SDataClassCapture
    {
        public int? ClientId { get; set; }
        [SQLite.Ignore]
        public List<CsDeliveryTransportItem> Items { get; set; }

        public override List<SDataClassItem> GetItems() { return Items?.Cast<SDataClassItem>().ToList(); }

        public override void SetItems(List<SDataClassItem> items) { Items = items?.Cast<CsDeliveryTransportItem>().ToList(); }
    }
}
