/*
 * Alphanumeric input with no extra rules beyond the inherited length checks.
 */
using QuasaRio.Shared.SmartClasses.MiddleClasses;

namespace QuasaRio.Shared.SmartClasses.LeafClasses
{
    public class CustomAlphanumeric : SControlAlphanumeric
    {
        public override void ValidateLeafClass()
        {
        }
    }
}
