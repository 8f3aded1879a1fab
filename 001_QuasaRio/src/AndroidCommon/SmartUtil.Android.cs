using Android.Widget;
using QuasaRio.Shared.SmartClasses;

namespace QuasaRio.Shared.Util
{
    /// <summary>The helpers of SmartUtil that set the views of a page (check state, text).</summary>
    public static partial class SmartUtil
    {
        public static void SetControlCheck(CompoundButton control, bool check)
        {
            control.Checked = check;
        }

        /// <summary>The text of a view, or the input of a control.</summary>
        public static void SetControlText(object control, string text)
        {
            switch (control)
            {
                case TextView textView:
                    textView.Text = text;
                    break;
                case SControl sc:
                    sc.CurrentInput = text;
                    break;
            }
        }
    }
}
