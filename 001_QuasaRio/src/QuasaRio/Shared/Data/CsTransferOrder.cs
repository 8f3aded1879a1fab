using System.Collections.Generic;
using System.Linq;

namespace QuasaRio.Shared.Data
{
    /// <summary>
    /// A transfer order, linked to its source row by ReferenceTable and ReferenceTableFk.
    /// </summary>
    public class CsTransferOrder : SDataClassOrder
    {
        public string ReferenceTable { get; set; }
        public string ReferenceTableFk { get; set; }

        [SQLite.Ignore]
        public List<CsTransferOrderItem> Items { get; set; }

        public override List<SDataClassOrderItem> GetItems() { return Items?.Cast<SDataClassOrderItem>().ToList(); }

        public override void SetItems(List<SDataClassOrderItem> items) { Items = items?.Cast<CsTransferOrderItem>().ToList(); }
    }
}
