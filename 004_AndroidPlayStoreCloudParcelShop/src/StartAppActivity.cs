/*
 * Launcher activity that sets static app-wide flags, a default pool number and an auto-login test
 * user before handing control to the base start-up. It subscribes to AppInitialized first, so that
 * once initialization finishes it can write the webservice and HTTP connection preferences and
 * apply them, guarded by a stored flag so later starts skip it.
 */
using System;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using static Android.Manifest;
using static Android.Manifest.Permission;
using Android.Content.PM;
using Android.Bluetooth;
using AndroidCommon;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Util;

namespace AndroidPlayStoreCloudParcelShop
{
    [Android.App.Activity(
        MainLauncher = true,
        Theme = "@style/Theme.AppCompat.Light.NoActionBar.FullScreen",
        ConfigurationChanges = Android.Content.PM.ConfigChanges.Orientation | Android.Content.PM.ConfigChanges.ScreenSize)]
    public class  StartAppActivity : SmartStartAppActivity
    {
        protected override void OnCreate(Bundle bundle)
        {
            SmartActivity.AppStartedCorrectly = true;  // Sonderfall für Testklasse

            SmartUtil.UseSDCard = false;  // *** BESONDERHEIT bei Androidtablets
      
            AppInitialized += OnAppInitialized;


            SmartUtilLicense.DefaultPoolNumber = "POOL_NUMBER_PLACEHOLDER";


            // AutoLogin
            SmartUtilAuth.UseAutoLoginForTesting = true;
            SmartUtilAuth.AutoLoginUserForTesting = new CsUser() {Name="demo-user" };
            ((SDataClass)SmartUtilAuth.AutoLoginUserForTesting).WsId = "demo-user";
            SmartUtilAuth.AutoLoginUserForTesting.Password = "PASSWORD_PLACEHOLDER";

            // Called last so the base start-up sees every static setting assigned above.
            base.OnCreate(bundle);

        }

        private void OnAppInitialized(object sender, EventArgs args)
        {
            // The flag defaults to false, so the block runs until the flag is stored as true.
            if( !GetPrefValue("Fixed1.1.3",false) )
            {
                SetPrefValue("wsIpAddress", "https://cloud.example");
                SetPrefValue("wsCloudName", "playstore-paketshop");
                SetPrefValue("wsPort", "443");

                SetPrefValue("httpIpAddress", "https://cloud.example");
                SetPrefValue("httpCloudName", "playstore-paketshop");
                SetPrefValue("httpPort", "443");


                // Runs after all six values are stored and before the flag is set, so an exception
                // here leaves the flag unset and the block repeats on the next start.
                SmartUtilWs.SetWebserviceSettings();
                SetPrefValue("Fixed1.1.3", true);
            }


           
        }
    }

}
