using TordaVex.QuasaRio.SmartClasses.MiddleClasses;

namespace TordaVex.QuasaRio.SmartClasses.LeafClasses
{
    /// <summary>
    /// Free date input with only the shared checks.
    /// </summary>
    public class CustomDate : SControlDate
    {
        public override void ValidateLeafClass()
        {
        }
    }
}
