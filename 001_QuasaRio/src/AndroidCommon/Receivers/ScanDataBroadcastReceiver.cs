using System.Linq;
using Android.Content;

namespace AndroidCommon.Receivers
{
    /// <summary>
    /// Receives the scans that a hardware scanner sends as a broadcast intent (its scanner app set to intent output,
    /// action ActionScanData) and hands each barcode to the scan job queue.
    /// </summary>
    public class ScanDataBroadcastReceiver : BroadcastReceiver
    {
        public const string ActionScanData = "de.seldanix.quasario.SCAN";

        /// <summary>The extras that carry the barcode: DataWedge's, then the older Motorola DataWedge's.</summary>
        public static readonly string[] DataExtras = { "com.symbol.datawedge.data_string", "com.motorolasolutions.emdk.datawedge.data_string" };

        public override void OnReceive(Context context, Intent intent)
        {
            string barcode = DataExtras.Select(intent.GetStringExtra).FirstOrDefault(x => x != null);
            if (barcode != null)
            {
                ScanJobManager.Current.EnqueueBarcode(barcode);
            }
        }
    }
}
