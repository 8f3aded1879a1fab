/*
 * Reuses the shared base action of the same name without changes.
 */
using Android.Util;
using QuasaRio.Shared.Data;

namespace AndroidCommon.Actions
{
    public class ResetOrderItems : QuasaRio.Shared.SmartClasses.ActionClasses.ResetOrderItems
    {
    }
}
