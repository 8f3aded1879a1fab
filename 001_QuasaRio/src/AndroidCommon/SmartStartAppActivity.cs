using System;
using Android.App;
using Android.OS;
using AndroidCommon.Activities;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace AndroidCommon
{
    /// <summary>
    /// Base of the apps' start activities. The app sets the flags below and its AppInitialized handler before
    /// base.OnCreate; the start-up then prepares the folders, the device, the project configuration with its
    /// databases and licences, raises AppInitialized and opens the first page: the activation page while the app
    /// is not activated (ActivateApp clears the flag), the cloud start while the cloud of the app is not known,
    /// else the login page.
    /// </summary>
    public class SmartStartAppActivity : SmartActivity
    {
        public static bool ShowActivationPage;
        public static Type LoginActivityType = typeof(DefaultLoginActivityGenerated);

        /// <summary>Raised once the configuration and databases are loaded, before the first page opens.</summary>
        public event EventHandler AppInitialized;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            // the configuration is read again at every start
            SmartUtil.ProjectConfig = null;
            PrepareApp();

            AppInitialized?.Invoke(this, EventArgs.Empty);

            StartActivity(ShowActivationPage ? typeof(ActivationActivity) : IsCloudStartRequired() ? typeof(CloudStartActivity) : LoginActivityType);
            Finish();
        }

        /// <summary>The cloud start asks for the cloud (its QR code) while a cloud backend has no web-service address yet.</summary>
        private bool IsCloudStartRequired()
        {
            var backend = GetPrefValue("backend", "");
            return (backend == "" || backend == EBackend.SeldanixCloud.ToString()) && string.IsNullOrEmpty(SmartUtilWs.WsHost);
        }
    }
}
