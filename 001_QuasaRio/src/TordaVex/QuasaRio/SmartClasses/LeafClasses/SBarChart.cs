using TordaVex.QuasaRio.SmartClasses.TopClasses;

namespace TordaVex.QuasaRio.SmartClasses.LeafClasses
{
    /// <summary>
    /// Display-only chart that groups by the configured column.
    /// </summary>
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
