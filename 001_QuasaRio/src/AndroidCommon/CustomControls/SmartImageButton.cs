using Android.Content;
using Android.Widget;

namespace AndroidCommon.CustomControls
{
    /// <summary>An image button of a page (a control's own button, the close button of a popup).</summary>
    public class SmartImageButton : ImageButton
    {
        public SmartImageButton(Context context) : base(context)
        {
            Focusable = false;
        }
    }
}
