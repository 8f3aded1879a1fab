using System;
using System.Collections.Generic;
using System.Linq;

namespace QuasaRio.Shared.Data
{
    /// <summary>
    /// A tour of one driver or device; its items are the stops.
    /// </summary>
    public class CsTourInstance : SDataClassOrder
    {
        public string TourStatus { get; set; }
        public DateTime? BeginTime { get; set; }
        public DateTime? EndTime { get; set; }

        [SQLite.Ignore]
        public List<CsTourInstanceItem> Items { get; set; }

        public override List<SDataClassOrderItem> GetItems() { return Items?.Cast<SDataClassOrderItem>().ToList(); }

        public override void SetItems(List<SDataClassOrderItem> items) { Items = items?.Cast<CsTourInstanceItem>().ToList(); }
    }
}
