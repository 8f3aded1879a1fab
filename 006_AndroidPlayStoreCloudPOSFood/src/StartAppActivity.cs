namespace AndroidPlayStoreCloudPOSFood
{
    [global::Android.App.Activity(Theme = "@style/Theme.AppCompat.Light.NoActionBar.FullScreen", MainLauncher = true, ConfigurationChanges = global::Android.Content.PM.ConfigChanges.Mcc | global::Android.Content.PM.ConfigChanges.Mnc | global::Android.Content.PM.ConfigChanges.Locale | global::Android.Content.PM.ConfigChanges.Touchscreen | global::Android.Content.PM.ConfigChanges.Keyboard | global::Android.Content.PM.ConfigChanges.KeyboardHidden | global::Android.Content.PM.ConfigChanges.Navigation | global::Android.Content.PM.ConfigChanges.Orientation | global::Android.Content.PM.ConfigChanges.ScreenLayout | global::Android.Content.PM.ConfigChanges.UiMode | global::Android.Content.PM.ConfigChanges.ScreenSize | global::Android.Content.PM.ConfigChanges.SmallestScreenSize | global::Android.Content.PM.ConfigChanges.Density | global::Android.Content.PM.ConfigChanges.LayoutDirection | global::Android.Content.PM.ConfigChanges.FontScale)]
    public class StartAppActivity : AndroidCommon.SmartStartAppActivity
    {
        protected override void OnCreate(global::Android.OS.Bundle bundle)
        {
            AndroidCommon.SmartActivity.AppStartedCorrectly = true;
            AppInitialized += (pSender, pEventArgs) =>
            {
                QuasaRio.Shared.Util.SmartUtil.ProjectConfig.PoolNumber = QuasaRio.Shared.Util.SmartUtilLicense.DefaultStorePoolNumber;
            };

            //Designate a user to automatically login
#if DEBUG
            QuasaRio.Shared.Util.SmartUtilAuth.UseAutoLoginForTesting = true;
            QuasaRio.Shared.Util.SmartUtilAuth.AutoLoginUserForTesting = new QuasaRio.Shared.Data.CsUser { Name = "demo-user-01", WsId = "demo-user-01", Password = "<TEST_USER_PASSWORD>" };
#endif
            
            base.OnCreate(bundle);
        }

    }
}
