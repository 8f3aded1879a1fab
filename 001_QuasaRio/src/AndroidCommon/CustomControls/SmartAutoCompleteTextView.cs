/*
 * Auto-complete text view that starts filtering once the text reaches a settable length. It can
 * also open its list on demand and set text without starting a filter.
 */
using Android.Content;
using Android.Util;
using Android.Widget;

namespace AndroidCommon.CustomControls
{
    public class SmartAutoCompleteTextView : AutoCompleteTextView
    {
        public int AutoCompleteThreshold;

        public SmartAutoCompleteTextView(Context context) : base(context)
        {
        }

        public SmartAutoCompleteTextView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        public SmartAutoCompleteTextView(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs, defStyleAttr)
        {
        }
        
        public override bool EnoughToFilter()
        {
            // Null text yields false; with the default threshold of 0, any text, even empty, is
            // enough.
            return Text?.Length >= AutoCompleteThreshold;
        }

        public void ShowAutoCompleteList()
        {
            ShowDropDown();
            PerformFiltering("", 0);
        }

        /// <summary>
        /// Damit kein Filter-Thread gestart wird
        /// </summary>
        public void SetText(string text)
        {
            var temp = AutoCompleteThreshold;
            // With int.MaxValue no text length passes EnoughToFilter, so assigning Text starts no
            // filtering; the old threshold is restored right after.
            AutoCompleteThreshold = int.MaxValue;
            Text = text;
            AutoCompleteThreshold = temp;
        }
    }
}
