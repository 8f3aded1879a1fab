/*
 * Android-side action class that declares no members of its own, so it behaves exactly like its
 * shared base action.
 */
using Android.Util;
using Android.Views;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.SmartClasses;
using QuasaRio.Shared.SmartClasses.TopClasses;
using QuasaRio.Shared.Util;
using ZXing.Aztec;

namespace AndroidCommon.Actions
{
    public class ReadCheckedCommentsFromSControl_WelleDor : QuasaRio.Shared.SmartClasses.ActionClasses.ReadCheckedCommentsFromSControl_WelleDor
    {
    }
}
