/*
 * Exposes the shared action of the same name under AndroidCommon.Actions; its empty body inherits
 * every member.
 */
using QuasaRio.Shared.Util;
using Android.Telephony;
using Java.Util;
using QuasaRio.Shared.SmartClasses.ActionClasses;

namespace AndroidCommon.Actions
{
    public class SetCaptureOrCreateNewCaptureByCurrentOrder: QuasaRio.Shared.SmartClasses.ActionClasses.SetCaptureOrCreateNewCaptureByCurrentOrder
    {
    }
}
