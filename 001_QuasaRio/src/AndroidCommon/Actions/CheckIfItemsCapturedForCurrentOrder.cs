/*
 * Exposes the shared action of the same name under AndroidCommon.Actions; its empty body means
 * every member is inherited.
 */
using QuasaRio.Shared.Util;
using Android.Telephony;
using Java.Util;
using QuasaRio.Shared.SmartClasses.ActionClasses;

namespace AndroidCommon.Actions
{
    public class CheckIfItemsCapturedForCurrentOrder: QuasaRio.Shared.SmartClasses.ActionClasses.CheckIfItemsCapturedForCurrentOrder
    {
    }
}
