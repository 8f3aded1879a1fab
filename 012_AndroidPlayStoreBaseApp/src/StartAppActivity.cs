/*
 * Decides how the launcher activity starts before handing control to the base start-up in
 * SmartStartAppActivity. With no stored activation code it asks for the activation page, queues a
 * settings update for when AppInitialized fires, and sets an automatic test login. Otherwise it
 * only picks the login activity type.
 */
using Android.App;
using Android.Content.PM;
using AndroidCommon;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Util;
namespace AndroidPlayStoreBaseApp
{
    /// <summary>
    /// Listing these configuration changes tells Android to keep the activity running through them
    /// instead of recreating it.
    /// </summary>
    [Activity(MainLauncher = true, Theme = "@style/CustomAppCompatSplashScreen", ConfigurationChanges = ConfigChanges.Mcc | ConfigChanges.Mnc | ConfigChanges.Locale
              | ConfigChanges.Touchscreen | ConfigChanges.Keyboard | ConfigChanges.KeyboardHidden | ConfigChanges.Navigation
              | ConfigChanges.Orientation | ConfigChanges.ScreenLayout | ConfigChanges.UiMode | ConfigChanges.ScreenSize
              | ConfigChanges.SmallestScreenSize | ConfigChanges.Density | ConfigChanges.LayoutDirection | ConfigChanges.FontScale)]
    public class StartAppActivity : SmartStartAppActivity
    {
        protected override void OnCreate(Android.OS.Bundle bundle)
        {
            SmartActivity.AppStartedCorrectly = true;
            // A missing activationCode reads as the empty default, so it counts as not yet
            // activated.
            if (string.IsNullOrEmpty(GetPrefValue<string>("activationCode", "")))
            {
                ShowActivationPage = true;
                AppInitialized += (sender, args) =>
                {
                    // The Fixed1.1.6 flag makes this endpoint overwrite run once. The flag is
                    // written only after SetWebserviceSettings has applied the new values.
                    if (!GetPrefValue<bool>("Fixed1.1.6", false))
                    {
                        SetPrefValue("wsIpAddress", "https://cloud.vendor.example");
                        SetPrefValue("wsCloudName", "playstore-inventory");
                        SetPrefValue("wsPort", "443");
                        SetPrefValue("httpIpAddress", "https://cloud.vendor.example");
                        SetPrefValue("httpCloudName", "playstore-inventory");
                        SetPrefValue("httpPort", "443");
                        SmartUtilWs.SetWebserviceSettings();
                        SetPrefValue("Fixed1.1.6", true);
                    }
                    SmartUtil.ProjectConfig.PoolNumber = SmartUtilLicense.DefaultStorePoolNumber;
                    SmartUtil.ProjectConfig.MainMenuOptions.MenuTeamviewerVisible = false;
                };
                SmartUtilAuth.UseAutoLoginForTesting = true;
                SmartUtilAuth.AutoLoginUserForTesting = new CsUser { Name = "demouserMDE2", WsId = "demouserMDE2", Password = "<demo-password>" };
            }
            else
            {
                LoginActivityType = typeof(AndroidCommon.Activities.DefaultLoginActivityGenerated);
            }
            // Called last so the choices and handler set above are in place before the base
            // start-up runs.
            base.OnCreate(bundle);
        }
    }
}
