// Stand-in for the Evsanix barcode SDK: its namespaces (the code only imports them) and the view
// finder base class of the SDK's picker GUI (the base of 009's views).
using System;
using Android.Runtime;

namespace Com.Evsanix.Barcode { class Placeholder { } }
namespace Com.Evsanix.Barcode.Ui { class Placeholder { } }
namespace Com.Evsanix.Barcode.Capture { class Placeholder { } }
namespace Com.Evsanix.Barcode.Generic { class Placeholder { } }

namespace Com.Evsanix.Barcodepicker.Internal.Gui.Viewfinder
{
    [Register("com/evsanix/barcodepicker/internal/gui/viewfinder/ViewFinderBase", DoNotGenerateAcw = true)]
    public abstract class ViewFinderBase : Java.Lang.Object
    {
        protected ViewFinderBase(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
