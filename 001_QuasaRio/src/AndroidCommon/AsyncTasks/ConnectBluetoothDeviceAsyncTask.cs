using System;
using Android.Bluetooth;
using Android.OS;

namespace AndroidCommon.AsyncTasks
{
    /// <summary>
    /// Connects the Bluetooth printer at the given address and records it as the last working
    /// address on success.
    /// </summary>
    public class ConnectBluetoothDeviceAsyncTask : AsyncTask
    {
        /// <summary>
        /// The value of the service's connected state.
        /// </summary>
        private const int StateConnected = 3;

        private readonly SmartActivity activity;
        private readonly string address;
        private readonly bool showWaitingCursor;

        public ConnectBluetoothDeviceAsyncTask(SmartActivity activity, string address, bool showWaitingCursor)
        {
            this.activity = activity;
            this.address = address;
            this.showWaitingCursor = showWaitingCursor;
        }

        protected override void OnPreExecute()
        {
            base.OnPreExecute();
            if (showWaitingCursor) activity.ShowWaitingCursor();
        }

        protected override Java.Lang.Object DoInBackground(params Java.Lang.Object[] @params)
        {
            try
            {
                // Some code run later in this task may need a Looper on the background thread.
                Looper.Prepare();
            }
            catch
            {
                // Looper.Prepare() wirft, wenn es schon einen Looper auf dem Thread gibt
            }

            BluetoothDevice device = SmartActivity.BluetoothAdapter.GetRemoteDevice(address);

            if (SmartActivity.BluetoothService.GetState() == StateConnected)
            {
                // der Drucker ist mit der App verbunden
                activity.SetPref("lastSuccessfulBtAddress", device.Address);
                return true;
            }

            SmartActivity.BluetoothService.Connect(device);

            DateTime start = DateTime.Now;
            // Polls every 200 ms for up to 10 seconds. If the service connects later, the task
            // still reports false.
            while (DateTime.Now - start < new TimeSpan(0, 0, 10))
            {
                System.Threading.Thread.Sleep(200);
                if (SmartActivity.BluetoothService.GetState() == StateConnected)
                {
                    // der Drucker ist mit der App verbunden
                    activity.SetPref("lastSuccessfulBtAddress", device.Address);
                    return true;
                }
            }

            // das Verbinden hat nicht geklappt. die letzte funktionierende Adresse auf leer setzen, damit der
            // Drucker beim naechsten start nicht automatisch verbunden wird
            activity.SetPref("lastSuccessfulBtAddress", "");

            // false fuer die Rueckgabe von doInBackground
            return false;

            // ab hier wird (irgendwann) danach onPostExecute mit dem Return-Wert von doInBackground als parameter aufgerufen
        }

        protected override void OnPostExecute(Java.Lang.Object result)
        {
            base.OnPostExecute(result);
            // Runs on the UI thread, so the cursor shown in OnPreExecute is hidden there.
            if (showWaitingCursor) activity.HideWaitingCursor();
        }
    }
}
