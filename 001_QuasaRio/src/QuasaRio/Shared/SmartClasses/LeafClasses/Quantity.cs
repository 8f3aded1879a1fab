/*
 * Numeric input for quantities that adds no rules of its own.
 */
using QuasaRio.Shared.SmartClasses.MiddleClasses;

namespace QuasaRio.Shared.SmartClasses.LeafClasses
{
    public class Quantity : SControlNumeric
    {
        public override void ValidateLeafClass()
        {
        }
    }
}
