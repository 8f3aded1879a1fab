using TordaVex.QuasaRio.SmartClasses.TopClasses;

namespace TordaVex.QuasaRio.SmartClasses.LeafClasses
{
    /// <summary>
    /// Display-only separator that has no update logic.
    /// </summary>
    public class HorizontalLine : SControlO
    {
        public override void UpdateMiddleClass()
        {
        }

        public override void UpdateLeafClass()
        {
        }
    }
}
