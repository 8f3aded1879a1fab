/*
 * Broadcast receiver that completes a caller-supplied task with the outcome of a USB permission
 * request.
 */
using Android.Content;
using Android.Hardware.Usb;
using System.Threading.Tasks;

namespace AndroidCommon.Receivers
{
    public class UsbPermissionBroadcastReceiver : BroadcastReceiver
    {
        /// <summary>
        /// Only broadcasts carrying this action are read as a permission result.
        /// </summary>
        public const string ACTION_USB_PERMISSION = "com.android.example.USB_PERMISSION";
        private readonly TaskCompletionSource<bool> taskCompletionSource;

        public UsbPermissionBroadcastReceiver(TaskCompletionSource<bool> taskCompletionSource)
        {
            this.taskCompletionSource = taskCompletionSource;
        }

        public override void OnReceive(Context context, Intent intent)
        {
            if (intent.Action == ACTION_USB_PERMISSION)
            {
                // TrySetResult keeps later broadcasts from throwing once the task is complete. A
                // missing granted extra counts as denied, and any other action completes with
                // false.
                taskCompletionSource.TrySetResult(intent.GetBooleanExtra(UsbManager.ExtraPermissionGranted, false));
            }
            else
            {
                taskCompletionSource.TrySetResult(false);
            }
        }
    }
}
