using System.Collections.Generic;
using System.Linq;

namespace QuasaRio.Shared.Data
{
    /// <summary>
    /// A survey to be carried out; its items are CsSurveyOrderItem rows.
    /// </summary>
    public class CsSurveyOrder : SDataClassOrder
    {
        public bool? IsDeleted { get; set; }
        [SQLite.Ignore]
        public List<CsSurveyOrderItem> Items { get; set; }

        public override List<SDataClassOrderItem> GetItems() { return Items?.Cast<SDataClassOrderItem>().ToList(); }

        public override void SetItems(List<SDataClassOrderItem> items) { Items = items?.Cast<CsSurveyOrderItem>().ToList(); }
    }
}
