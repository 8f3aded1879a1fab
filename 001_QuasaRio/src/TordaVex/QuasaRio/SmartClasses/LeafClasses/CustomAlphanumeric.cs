using TordaVex.QuasaRio.SmartClasses.MiddleClasses;

namespace TordaVex.QuasaRio.SmartClasses.LeafClasses
{
    /// <summary>
    /// Free alphanumeric input with only the shared checks.
    /// </summary>
    public class CustomAlphanumeric : SControlAlphanumeric
    {
        public override void ValidateLeafClass()
        {
        }
    }
}
