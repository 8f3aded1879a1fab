using Android.App;
using Android.Content.PM;
using AndroidCommon;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Util;

// Namespace for Android app sample
namespace AndroidPlayStoreCloudScanDemo
{
    /// <summary>
    /// Handling orientation and screen-size changes here means rotating the device does not
    /// recreate the activity, so OnCreate and its startup settings do not run a second time.
    /// </summary>
    [Activity(MainLauncher = true, Theme = "@style/Theme.AppCompat.Light.NoActionBar.FullScreen", ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize)]
    public class StartAppActivity : SmartStartAppActivity
    {
        // Perform some initialization
        protected override void OnCreate(Android.OS.Bundle bundle)
        {
            // These static settings are all set before base.OnCreate, which is the call that hands
            // over to the shared startup logic.
            SmartActivity.AppStartedCorrectly = true;

            // Demo apps don't need SD card support
            SmartUtil.UseSDCard = false;

            // Optional event handler for when the app is initialized
            AppInitialized += (sender, args) =>
            {
                // Place any initialization code here
            };

            // Set a cloud license and place the returned code below
            SmartUtilLicense.DefaultPoolNumber = "YOUR_POOL_NUMBER";

            // ***********************************
            // Comment the below four lines out to use real WS user/pass instead of test user/pass
            // ***********************************

            // Don't ask for username/password when testing in the simulator
            SmartUtilAuth.UseAutoLoginForTesting = true;
            // This test user is only used while UseAutoLoginForTesting is true. Remove both
            // assignments together to go back to the real login prompt.
            SmartUtilAuth.AutoLoginUserForTesting = new CsUser
            {
                WsId = "demo-user",
                Name = "demo-user",
                Password = "YOUR_TEST_PASSWORD"
            };

            // Call the base method
            base.OnCreate(bundle);
        }
    }
}
