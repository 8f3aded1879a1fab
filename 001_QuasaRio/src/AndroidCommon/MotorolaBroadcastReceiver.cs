/*
 * Listens for the scanner API's enumerated-scanner-list broadcast and records the result in static
 * SmartActivity fields. It also marks that the device has such a scanner. The public constants
 * hold that API's action and extra names.
 */
using System.Linq;
using Android.Content;

namespace AndroidCommon
{
    public class MotorolaBroadcastReceiver : BroadcastReceiver
    {
        public static readonly string MotorolaScannerInputPlugin = "com.motorolasolutions.emdk.datawedge.api.ACTION_SCANNERINPUTPLUGIN";
        public static readonly string MotorolaSoftScanTrigger = "com.motorolasolutions.emdk.datawedge.api.ACTION_SOFTSCANTRIGGER";
        public static readonly string MotorolaExtraData = "com.motorolasolutions.emdk.datawedge.api.EXTRA_PARAMETER";
        public static readonly string MotorolaEnumeratedList = "com.motorolasolutions.emdk.datawedge.api.ACTION_ENUMERATEDSCANNERLIST";
        public static readonly string MotorolaEnumerateScanners = "com.motorolasolutions.emdk.datawedge.api.ACTION_ENUMERATESCANNERS";

        public override void OnReceive(Context context, Intent intent)
        {
            var action = intent.Action;

            if (!action.Equals(MotorolaEnumeratedList))
                return;

            var test = intent.GetStringArrayExtra("DWAPI_KEY_ENUMERATEDSCANNERLIST");

            // A missing or empty list returns early and leaves any earlier list and the flag
            // unchanged. This receiver only ever sets the flag to true.
            if (test == null || test.Length == 0)
                return;

            SmartActivity.MotorolaScannerList = test.ToList();

            SmartActivity.DeviceHasMotorolaScanner = true;
        }


    }
}
