using System.Collections.Generic;
using System.Linq;

namespace QuasaRio.Shared.Data
{
    /// <summary>
    /// A captured survey; its items are CsSurveyItem rows.
    /// </summary>
    public class CsSurvey : SDataClassCapture
    {
        public string AcquisitionUserSign { get; set; }
        public bool? IsDeleted { get; set; }
        [SQLite.Ignore]
        public List<CsSurveyItem> Items { get; set; }

        public override List<SDataClassItem> GetItems() { return Items?.Cast<SDataClassItem>().ToList(); }

        public override void SetItems(List<SDataClassItem> items) { Items = items?.Cast<CsSurveyItem>().ToList(); }
    }
}
