/*
 * Message box edit text that, from API level 26 on, excludes itself and its descendants from
 * autofill.
 */
using Android.Content;

namespace AndroidCommon.CustomControls
{
    public sealed class MessageBoxEditText : Android.Widget.EditText
    {
        public MessageBoxEditText(Context context) : base(context)
        {
            if ((int)Android.OS.Build.VERSION.SdkInt >= 26) ImportantForAutofill = Android.Views.ImportantForAutofill.NoExcludeDescendants;
        }
    }
}
