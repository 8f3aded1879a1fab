/*
 * Numeric input with no extra rules beyond the inherited numeric checks.
 */
using QuasaRio.Shared.SmartClasses.MiddleClasses;

namespace QuasaRio.Shared.SmartClasses.LeafClasses
{
    public class CustomNumeric : SControlNumeric
    {
        public override void ValidateLeafClass()
        {
        }
    }
}
