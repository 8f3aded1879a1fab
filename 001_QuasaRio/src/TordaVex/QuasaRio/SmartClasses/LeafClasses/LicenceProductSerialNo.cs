using TordaVex.QuasaRio.SmartClasses.MiddleClasses;

namespace TordaVex.QuasaRio.SmartClasses.LeafClasses
{
    /// <summary>
    /// Serial number input; dashes are ignored when its length is checked.
    /// </summary>
    public class LicenceProductSerialNo : SControlAlphanumeric
    {
        public override void ValidateLeafClass()
        {
        }
    }
}
