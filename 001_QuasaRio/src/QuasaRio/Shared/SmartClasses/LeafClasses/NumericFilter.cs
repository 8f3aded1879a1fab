/*
 * Filter input for numbers. It is a numeric control that also exposes the SFilter members,
 * LastFilterInput and FilterColumns.
 */
using QuasaRio.Shared.SmartClasses.MiddleClasses;

namespace QuasaRio.Shared.SmartClasses.LeafClasses
{
    public class NumericFilter : SControlNumeric, SFilter
    {
        public string LastFilterInput { get; set; }
        public string FilterColumns { get; set; }

        public override void ValidateLeafClass()
        {
        }
    }
}
