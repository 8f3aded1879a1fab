using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Bluetooth;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;
using QuasaRio.Shared.Util;

namespace AndroidCommon.Bluetooth
{
    /// <summary>
    /// The list of Bluetooth devices to connect: the paired ones and, after Scan, the others nearby. Tapping one
    /// answers its address (extra ExtraDeviceAddress) to the caller; back answers none.
    /// </summary>
    [Activity(Label = "Bluetooth")]
    public class BluetoothDeviceListActivity : Activity
    {
        public const string ExtraTitle = "title";
        public const string ExtraDeviceAddress = "device_address";

        private readonly List<string> found = new List<string>();
        private LinearLayout otherDevices;
        private DiscoveryReceiver discoveryReceiver;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            Title = Intent.GetStringExtra(ExtraTitle) ?? SmartUtil.Translate("lang:bluetoothTitleSelectDevice");

            var layout = new LinearLayout(this) { Orientation = Orientation.Vertical };
            layout.AddView(new TextView(this) { Text = SmartUtil.Translate("lang:bluetoothTitlePairedDevices") });
            var pairedDevices = new LinearLayout(this) { Orientation = Orientation.Vertical };
            var paired = SmartActivity.BluetoothAdapter?.BondedDevices.ToList() ?? new List<BluetoothDevice>();
            foreach (BluetoothDevice device in paired)
            {
                pairedDevices.AddView(DeviceView(device));
            }
            if (paired.Count == 0)
            {
                pairedDevices.AddView(new TextView(this) { Text = SmartUtil.Translate("lang:bluetoothInfoNonePaired") });
            }
            layout.AddView(pairedDevices);

            layout.AddView(new TextView(this) { Text = SmartUtil.Translate("lang:bluetoothTitleOtherDevices") });
            otherDevices = new LinearLayout(this) { Orientation = Orientation.Vertical };
            layout.AddView(otherDevices);

            var scan = new Button(this) { Text = SmartUtil.Translate("lang:bluetoothButtonScan") };
            scan.Click += (s, e) => Discover();
            layout.AddView(scan);
            SetContentView(layout);
        }

        /// <summary>A device's name and address; tapping it selects it.</summary>
        private TextView DeviceView(BluetoothDevice device)
        {
            var view = new TextView(this) { Text = device.Name + "\n" + device.Address, Tag = device.Address, Clickable = true };
            view.Click += (s, e) => Select(device.Address);
            return view;
        }

        private void Discover()
        {
            found.Clear();
            otherDevices.RemoveAllViews();
            otherDevices.AddView(new TextView(this) { Text = SmartUtil.Translate("lang:bluetoothInfoScanning") });
            if (discoveryReceiver == null)
            {
                discoveryReceiver = new DiscoveryReceiver(this);
                var filter = new IntentFilter(BluetoothDevice.ActionFound);
                filter.AddAction(BluetoothAdapter.ActionDiscoveryFinished);
                RegisterReceiver(discoveryReceiver, filter);
            }
            SmartActivity.BluetoothAdapter?.StartDiscovery();
        }

        private void Select(string address)
        {
            SmartActivity.BluetoothAdapter?.CancelDiscovery();
            SetResult(Result.Ok, new Intent().PutExtra(ExtraDeviceAddress, address));
            Finish();
        }

        protected override void OnDestroy()
        {
            if (discoveryReceiver != null)
            {
                UnregisterReceiver(discoveryReceiver);
            }
            base.OnDestroy();
        }

        /// <summary>Lists the devices the discovery finds; "none found" when it finishes without one.</summary>
        private class DiscoveryReceiver : BroadcastReceiver
        {
            private readonly BluetoothDeviceListActivity activity;
            public DiscoveryReceiver(BluetoothDeviceListActivity activity) { this.activity = activity; }

            public override void OnReceive(Context context, Intent intent)
            {
                if (intent.Action == BluetoothDevice.ActionFound)
                {
                    var device = (BluetoothDevice)intent.GetParcelableExtra(BluetoothDevice.ExtraDevice);
                    if (activity.found.Count == 0)
                    {
                        activity.otherDevices.RemoveAllViews();
                    }
                    if (!activity.found.Contains(device.Address))
                    {
                        activity.found.Add(device.Address);
                        activity.otherDevices.AddView(activity.DeviceView(device));
                    }
                }
                else if (intent.Action == BluetoothAdapter.ActionDiscoveryFinished && activity.found.Count == 0)
                {
                    activity.otherDevices.RemoveAllViews();
                    activity.otherDevices.AddView(new TextView(activity) { Text = SmartUtil.Translate("lang:bluetoothInfoNoneFound") });
                }
            }
        }
    }
}
