using System.Threading;
using System.Threading.Tasks;

using DE.Seldanix.Cameralibrary;
using DE.Seldanix.Cameralibrary.Data;

namespace AndroidCommon.CameraScan
{
	public class OcrScanner
	{
        /// <summary>
        /// Returns a task that yields the recognized text, or null when the user closes the camera
        /// screen without a result.
        /// </summary>
        public Task<OcrResult> Scan(SmartActivity activity, CameraOptions cameraOptions)
        {
            // Runs on a background thread because WaitOne blocks until a callback fires; blocking
            // the UI thread here would freeze the calling screen.
            Task<OcrResult> task = Task.Factory.StartNew(() =>
            {
                // Created unsignaled so the wait lasts until either callback sets it.
                ManualResetEvent waitScanResetEvent = new ManualResetEvent(false);

                // OCR result
                OcrResult ocrResult = null;

                // Camera scanning cancelled (close button tapped)
                activity.OcrCanceled = () =>
                {
                    waitScanResetEvent.Set();
                };

                // OCR scan completed
                activity.OcrCompleted = (OcrResult result) =>
                {
                    // Save OCR result and notify main thread
                    ocrResult = result;

                    // The result is assigned before Set, so the waiting thread reads it after
                    // waking.
                    waitScanResetEvent.Set();
                };

                // Start scanning activity
                var intent = new Android.Content.Intent(activity, typeof(CameraActivity));
                intent.PutExtra("de.seldanix.mlkit.CAMERA_OPTIONS", (Android.OS.IParcelable)cameraOptions);
                // The request code identifies this launch when the result comes back.
                activity.StartActivityForResult(intent, SmartActivity.OcrRequestCode);

                // Wait for OCR scan completion
                waitScanResetEvent.WaitOne();
				
                return ocrResult;
            });

            return task;
        }
    }
}
