/*
 * Display-only bar chart control. Its own configuration is only the column its data is grouped by.
 */
using QuasaRio.Shared.SmartClasses.TopClasses;

namespace QuasaRio.Shared.SmartClasses.LeafClasses
{
    public class SBarChart : SControlO
    {
        public string GroupByColumn;

        public override void UpdateMiddleClass()
        {
        }

        public override void UpdateLeafClass()
        {
        }
    }
}
