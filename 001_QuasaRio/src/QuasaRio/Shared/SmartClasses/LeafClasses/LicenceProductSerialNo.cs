/*
 * Serial-number input whose length check in SControlAlphanumeric ignores hyphens.
 */
using QuasaRio.Shared.SmartClasses.MiddleClasses;

namespace QuasaRio.Shared.SmartClasses.LeafClasses
{
    public class LicenceProductSerialNo : SControlAlphanumeric
    {
        public override void ValidateLeafClass()
        {
        }
    }
}
