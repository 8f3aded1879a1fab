/*
 * Re-declares the shared WsPrintPicklistItems print action in the Android namespace, with no
 * behaviour of its own.
 */
using QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsPrint;

namespace AndroidCommon.Actions.WS.WsPrint
{
    public class WsPrintPicklistItems : QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsPrint.WsPrintPicklistItems
    {
        public WsPrintPicklistItems() : base()
        {
        }
    }
}
