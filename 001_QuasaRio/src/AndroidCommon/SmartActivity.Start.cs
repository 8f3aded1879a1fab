using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Bluetooth;
using Android.Content;
using AndroidCommon.Bluetooth;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace AndroidCommon
{
    /// <summary>
    /// The members of the start, login and menu screens: their header, the app info, TeamViewer, the Bluetooth
    /// connection of the login menu.
    /// </summary>
    public partial class SmartActivity
    {
        private const string TeamViewerPackage = "com.teamviewer.quicksupport.market";

        /// <summary>The Bluetooth connection chosen in the login menu (state 3 when connected).</summary>
        public static BluetoothService BtService;

        /// <summary>The header of the menus and the login: the page's title, else the app's title.</summary>
        public void SetActionBarWithSeldanixHeader()
        {
            if (string.IsNullOrEmpty(Title))
                Title = SmartUtil.Translate(SmartUtil.ProjectConfig.AppTitle1);
        }

        public void ShowToast(string message)
        {
            ShowToast(message, EToastLength.Short);
        }

        /// <summary>The info of the menu: the app, its version, the device and the user logged in.</summary>
        public void ShowMainMenuAppInfoDialog()
        {
            var lines = new List<string>
            {
                SmartUtil.Translate(SmartUtil.ProjectConfig.AppTitle1) + " " + SmartUtil.Translate(SmartUtil.ProjectConfig.AppTitle2 ?? ""),
                "Version: " + SmartUtilLicense.LicenseDevice?.AppVersion,
                "Gerät: " + SmartUtil.DeviceSerial,
                "Benutzer: " + SmartUtil.CurrentUser?.Name,
                "Akku: " + GetBatteryLevel() + " %"
            };
            _ = MessageBoxHelper.Show(this, string.Join("\n", lines), SmartUtil.Translate("lang:menuInfo"));
        }

        /// <summary>Opens TeamViewer QuickSupport, or its page in the store when it is not installed.</summary>
        public void OpenTeamViewerApp()
        {
            StartActivity(PackageManager.GetLaunchIntentForPackage(TeamViewerPackage)
                ?? new Intent(Intent.ActionView, Android.Net.Uri.Parse("market://details?id=" + TeamViewerPackage)));
        }

        /// <summary>
        /// The user picks one of the paired devices, which BtService connects; true once it is connected.
        /// </summary>
        public Task<bool> ShowBluetoothActivity(string title)
        {
            var connected = new TaskCompletionSource<bool>();
            var devices = BluetoothAdapter.DefaultAdapter?.BondedDevices.ToList() ?? new List<BluetoothDevice>();
            RunOnUiThread(() => new AlertDialog.Builder(this).SetTitle(title)
                .SetItems(devices.Select(x => x.Name ?? x.Address).ToArray(), (s, e) => Task.Run(async () =>
                {
                    BtService ??= new BluetoothService();
                    BtService.Connect(devices[e.Which]);
                    while (BtService.GetState() == BluetoothService.StateConnecting)
                        await Task.Delay(100);
                    connected.TrySetResult(BtService.GetState() == BluetoothService.StateConnected);
                }))
                .SetNegativeButton("Abbrechen", (s, e) => connected.TrySetResult(false))
                .Show());
            return connected.Task;
        }

        /// <summary>No camera preview stays open on these screens: nothing to close.</summary>
        public void CloseCameraScanEngine()
        {
        }
    }
}
