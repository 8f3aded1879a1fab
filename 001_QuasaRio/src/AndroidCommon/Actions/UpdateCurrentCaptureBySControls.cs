/*
 * Declares no members, so its behaviour is inherited unchanged from the shared base action.
 */
using Android.Util;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.SmartClasses;
using QuasaRio.Shared.SmartClasses.TopClasses;
using QuasaRio.Shared.Util;

namespace AndroidCommon.Actions
{
    public class UpdateCurrentCaptureBySControls : QuasaRio.Shared.SmartClasses.ActionClasses.UpdateCurrentCaptureBySControls
    {
    }
}
