/*
 * Re-declares the shared WsPrintInventoryItems print action in the Android namespace, with no
 * behaviour of its own.
 */
using QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsPrint;
namespace AndroidCommon.Actions.WS.WsPrint
{
    public class WsPrintInventoryItems : QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsPrint.WsPrintInventoryItems
    {
        public WsPrintInventoryItems() : base()
        {
        }
    }
}
