using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace AndroidCommon
{
    /// <summary>
    /// The members of the start, login and menu screens: their header, the app info, TeamViewer (the Bluetooth
    /// connection of the login menu is SmartActivity.Devices' ShowBluetoothActivity).
    /// </summary>
    public partial class SmartActivity
    {
        private const string TeamViewerPackage = "com.teamviewer.quicksupport.market";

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
    }
}
