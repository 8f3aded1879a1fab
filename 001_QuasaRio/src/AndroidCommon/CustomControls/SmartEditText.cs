using System;
using Android.Content;
using QuasaRio.Shared.SmartClasses;

namespace AndroidCommon.CustomControls
{
    /// <summary>
    /// The text field of an input control (Sc). SControlClick runs when the control's scan button is tapped,
    /// SControlButtonClick when its own button (FunctionText, SControlButtonActionListId) is tapped.
    /// </summary>
    public class SmartEditText : SmartAutoCompleteTextView
    {
        public SControl Sc { get; }
        public EventHandler SControlClick { get; set; }
        public EventHandler SControlButtonClick { get; set; }

        public SmartEditText(Context context, SControl sc) : base(context)
        {
            Sc = sc;
        }
    }

    /// <summary>The text field of a numeric control.</summary>
    public class SmartEditTextNumeric : SmartEditText
    {
        public SmartEditTextNumeric(Context context, SControl sc) : base(context, sc)
        {
        }
    }
}
