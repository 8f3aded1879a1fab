/*
 * Reacts to a Bluetooth broadcast that carries a device. It acts only when the device address
 * equals the one stored under lastSuccessfulBtAddress. In that case it shows a connection-lost
 * error on the UI thread, then unregisters itself and clears IsRegistered.
 */
using QuasaRio.Shared.Util;
using Android.Bluetooth;
using Android.Content;

namespace AndroidCommon.Bluetooth
{
    public class BluetoothBroadcastReceiver : BroadcastReceiver
    {
        public SmartActivity Activity;
        public bool IsRegistered = false;

        public BluetoothBroadcastReceiver(SmartActivity activity)
        {
            this.Activity = activity;
        }

        public override void OnReceive(Context context, Intent intent)
        {
            BluetoothDevice device = (BluetoothDevice)intent.GetParcelableExtra(BluetoothDevice.ExtraDevice);
            string lastSuccessfulBtDataAddress = Activity.Prefs.GetString("lastSuccessfulBtAddress", "");
            if (!lastSuccessfulBtDataAddress.Equals(device.Address))
            {
                return;
            }

            try
            {
                Activity.RunOnUiThread(() => MessageBoxHelper.ShowError(Activity, SmartUtil.Translate("lang:errorBluetoothConnectionLostPleaseEstablishNew")));
            }
            catch (System.Exception)
            {
                // ignored, may throw if activity not active
            }

            // Unregistering after a match means the receiver fires at most once per registration.
            Activity.UnregisterReceiver(this);
            IsRegistered = false;
        }
    }
}
