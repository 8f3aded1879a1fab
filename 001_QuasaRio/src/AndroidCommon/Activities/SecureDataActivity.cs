/*
 * Builds the page from SmartUtil.GenerateSecureDataPage only while Scm is empty, otherwise just
 * running the base setup. The title is a fixed text that is not passed through Translate, and
 * outside MaterialDesignV2 a fixed background image is set.
 */
using Android.App;
using Android.Content.PM;
using Android.OS;
using Android.Views;
using QuasaRio.Shared.Util;

namespace AndroidCommon.Activities
{
    [Activity(ConfigurationChanges = ConfigChanges.KeyboardHidden | ConfigChanges.Orientation | ConfigChanges.ScreenSize)]
    public class SecureDataActivity : SmartActivity
    {
        protected override void OnCreate(Bundle bundle)
        {
            if (Scm is not null)
            {
                base.OnCreate(bundle);
                return;
            }

            Title = "Daten sichern";
            Scm = SmartUtil.GenerateSecureDataPage();

            if (SmartUtil.ProjectConfig.AppDesign != QuasaRio.Shared.Enums.EAppDesign.MaterialDesignV2)
            {
                Scm.BackgroundImage = "seldanix_menu_background.jpg";
            }

            base.OnCreate(bundle);
        }
    }
}
