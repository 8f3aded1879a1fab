/*
 * Empty subclass of the shared action of the same name, with nothing overridden.
 */
using QuasaRio.Shared.Util;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;

namespace AndroidCommon.Actions
{
    public class HideKeyboard : QuasaRio.Shared.SmartClasses.ActionClasses.HideKeyboard
    {
    }
}
