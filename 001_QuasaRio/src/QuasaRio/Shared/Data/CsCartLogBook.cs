using System.Collections.Generic;
using System.Linq;

namespace QuasaRio.Shared.Data
{
    /// <summary>
    /// A captured cart log book; its items are CsCartLogBookItem rows.
    /// </summary>
    public class CsCartLogBook : SDataClassCapture
    {
        [SQLite.Ignore]
        public List<CsCartLogBookItem> Items { get; set; }

        public override List<SDataClassItem> GetItems() { return Items?.Cast<SDataClassItem>().ToList(); }

        public override void SetItems(List<SDataClassItem> items) { Items = items?.Cast<CsCartLogBookItem>().ToList(); }
    }
}
