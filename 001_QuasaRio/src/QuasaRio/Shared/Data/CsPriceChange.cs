/*
 * Holds one price change capture as a sqlite-net row, with its changed items kept in the
 * Ignore-marked Items list. GetItems and SetItems copy that list to and from the SDataClassItem
 * list used by the SDataClassCapture overrides.
 */
using System.Collections.Generic;
using System.Linq;
using SQLite;

namespace QuasaRio.Shared.Data
{
    public class CsPriceChange : SDataClassCapture
    {
        public string AcquisitionUserId { get; set; }

        public string AcquisitionUserName { get; set; }

        public string Comment { get; set; }

        public string Custom1 { get; set; }

        public string Custom2 { get; set; }

        public int? CustomInt1 { get; set; }

        public int? CustomInt2 { get; set; }

        [LocalOnly]
        public bool Deleted { get; set; }

        /// <summary>
        /// Not mapped to a column, so it is null after a load until filled.
        /// </summary>
        [Ignore]
        public List<CsPriceChangeItem> Items { get; set; }

        public bool? Temporary { get; set; }

        /// <summary>
        /// Throws ArgumentNullException when Items is null; otherwise it returns a new list sharing
        /// the items.
        /// </summary>
        public override List<SDataClassItem> GetItems()
        {
            return Items.Cast<SDataClassItem>().ToList();
        }

        /// <summary>
        /// A wrong element type throws during ToList, before the assignment, so Items is left as it
        /// was.
        /// </summary>
        public override void SetItems(List<SDataClassItem> items)
        {
            Items = items.Cast<CsPriceChangeItem>().ToList();
        }

        public CsPriceChange() : base()
        {

        }
    }
}
