using Android.App;

namespace AndroidCommon.Activities
{
    /// <summary>
    /// The preferences screen; its fragment takes a scan into the preference being edited. Plain form for the
    /// scan jobs: the preferences work completes it.
    /// </summary>
    [Activity]
    public class SmartPreferenceActivity : SmartActivity
    {
        public PreferenceFragment PrefFragment { get; } = new PreferenceFragment();

        public class PreferenceFragment
        {
            /// <summary>The text field of the preference being edited, or null.</summary>
            public Android.Widget.EditText CurrentInput;

            public void ParseBarcode(Android.Widget.EditText input, string barcode)
            {
                input.Text = QuasaRio.Shared.Util.SmartUtil.ParseDecodeEventArgs(barcode).BarcodeContent;
            }
        }
    }
}
