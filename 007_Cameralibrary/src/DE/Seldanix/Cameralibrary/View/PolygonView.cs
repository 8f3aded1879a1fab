using System;
using Android.Runtime;

namespace DE.Seldanix.Cameralibrary.View
{
    /// <summary>
    /// Binds the library's view that draws the detected document corners over the camera preview.
    /// </summary>
    [Register("de/seldanix/cameralibrary/view/PolygonView", DoNotGenerateAcw = true)]
    public class PolygonView : global::Android.Widget.FrameLayout
    {
        protected PolygonView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
