using Android.App;

namespace AndroidPlayStoreCloudLoadingEquipmentManagement
{
    [Activity(MainLauncher = true, Theme = "@style/Theme.AppCompat.Light.NoActionBar.FullScreen",
       ConfigurationChanges = Android.Content.PM.ConfigChanges.Orientation
            | Android.Content.PM.ConfigChanges.ScreenSize)]

    public class StartAppActivity : AndroidCommon.SmartStartAppActivity
    {
        protected override void OnCreate(Android.OS.Bundle bundle)
        {
            AndroidCommon.SmartActivity.AppStartedCorrectly = true;

            // UseSDCard Feature Flag Always false
            QuasaRio.Shared.Util.SmartUtil.UseSDCard = false;

            // Optional Feature when App will use "AppInitialized"
            AppInitialized += (sender, args) => {
            };

#if DEBUG
            // App Auto Login in Normal UAT/UAT environment
            QuasaRio.Shared.Util.SmartUtilLicense.DefaultPoolNumber = "<LICENSE_POOL_NUMBER>";

            QuasaRio.Shared.Util.SmartUtilAuth.UseAutoLoginForTesting = true;
            QuasaRio.Shared.Util.SmartUtilAuth.AutoLoginUserForTesting = new QuasaRio.Shared.Data.CsUser
            {
                Name = "demouser01",
                WsId = "demouser01",
                Password = "<TEST_USER_PASSWORD>"
            };
#endif

            base.OnCreate(bundle);
        }

    }
}
