/*
 * Display-only control that draws a line. Both of its update hooks do nothing.
 */
using QuasaRio.Shared.SmartClasses.TopClasses;

namespace QuasaRio.Shared.SmartClasses.LeafClasses
{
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
