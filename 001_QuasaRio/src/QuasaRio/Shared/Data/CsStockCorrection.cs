/*
 * Stores a stock-correction capture header as an SQLite row. Its CsStockCorrectionItem lines are
 * held in Items, which is marked Ignore and so is not saved with the header, and they reach
 * generic code through GetItems and SetItems.
 */
using System.Collections.Generic;
using System.Linq;
using SQLite;

namespace QuasaRio.Shared.Data
{
    public class CsStockCorrection : SDataClassCapture
    {
		[Indexed]
		public int? Client { get; set; }

		public string AcquisitionUserId { get; set; }

		public string AcquisitionUserName { get; set; }

		public string Custom1 { get; set; }

		public string Custom2 { get; set; }

		public int? CustomInt1 { get; set; }

		public int? CustomInt2 { get; set; }

		[LocalOnly]
		public bool Deleted { get; set; }

		[Ignore]
		public List<CsStockCorrectionItem> Items { get; set; }

        public bool? Temporary { get; set; }

        /// <summary>
        /// Both methods build new lists. A null Items makes Cast throw, and SetItems throws
        /// InvalidCastException if any element is not a CsStockCorrectionItem.
        /// </summary>
        public override List<SDataClassItem> GetItems() { return Items.Cast<SDataClassItem>().ToList(); }

        public override void SetItems(List<SDataClassItem> items) { Items = items.Cast<CsStockCorrectionItem>().ToList(); }
    }
}
