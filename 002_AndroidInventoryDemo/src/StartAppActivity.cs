using Android.App;
using Android.Content.PM;
using AndroidCommon;
using AndroidCommon.Activities;

namespace AndroidInventoryDemo
{
    [Activity(MainLauncher = true, Theme = "@style/Theme.AppCompat.Light.NoActionBar.FullScreen", ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize)]
    public class StartAppActivity : SmartStartAppActivity
    {
        protected override void OnCreate(Android.OS.Bundle bundle)
        {
            SmartActivity.AppStartedCorrectly = true;
            // The data menu's export opens this app's export page
            SmartDataMenuActivity.DataMenuExportActivity = typeof(ExportActivity);
            base.OnCreate(bundle);
        }
    }
}
