using Android.Content;
using Android.Widget;
using QuasaRio.Shared.SmartClasses;

namespace AndroidCommon.CustomControls
{
    /// <summary>The selection list (combo box) of an input control (Sc).</summary>
    public class SmartSpinner : Spinner
    {
        public SControl Sc { get; }

        public SmartSpinner(Context context, SControl sc) : base(context)
        {
            Sc = sc;
        }
    }
}
