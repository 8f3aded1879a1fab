// The devices work (issue 13) completes this piece: the camera scan engines (Cortex, Evsanix, ZXing), their
// handler and the other device members. Here they are in their plainest working form, as the pages need them.
using System.Collections.Concurrent;
using System.Threading.Tasks;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.SmartClasses.TopClasses;
using QuasaRio.Shared.Util;
using ZXing.Mobile;

namespace AndroidCommon
{
    public partial class SmartActivity
    {
        /// <summary>
        /// Scans a barcode with the camera into the control (every engine as ZXing for now); true when a barcode
        /// was read, which then arrives as a scan job.
        /// </summary>
        public async Task<bool> OpenCameraScanEngine(ECameraScanEngine cameraScanEngine, SControlIO scIO)
        {
            if (cameraScanEngine == ECameraScanEngine.None)
                return false;
            var result = await new MobileBarcodeScanner(this).Scan();
            if (result == null)
                return false;
            scanJobQueue ??= new ConcurrentQueue<ScanJob>();
            scanJobQueue.Enqueue(new ScanJob(scIO, result.Text, SmartUtilAndroid.ConvertZXingToBarcodeType(result.BarcodeFormat)));
            StartScanJobQueue();
            return true;
        }

        /// <summary>The text of a QR code read by the camera (the cloud start), null when none was read.</summary>
        public async Task<string> ShowZXingCameraScannerForCloudQrCode()
        {
            return (await new MobileBarcodeScanner(this).Scan())?.Text;
        }
    }
}
