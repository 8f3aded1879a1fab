using TordaVex.QuasaRio.SmartClasses.MiddleClasses;

namespace TordaVex.QuasaRio.SmartClasses.LeafClasses
{
    /// <summary>
    /// Free numeric input with only the shared checks.
    /// </summary>
    public class CustomNumeric : SControlNumeric
    {
        public override void ValidateLeafClass()
        {
        }
    }
}
