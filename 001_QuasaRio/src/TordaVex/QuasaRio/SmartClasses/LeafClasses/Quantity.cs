using TordaVex.QuasaRio.SmartClasses.MiddleClasses;

namespace TordaVex.QuasaRio.SmartClasses.LeafClasses
{
    /// <summary>
    /// Quantity input; range and decimals come from the numeric class.
    /// </summary>
    public class Quantity : SControlNumeric
    {
        public override void ValidateLeafClass()
        {
        }
    }
}
