/*
 * Activity whose page model is built in its constructor by a SmartUtil page generator, so Scm is
 * already set before any lifecycle callback runs; it adds no other behaviour.
 */
using Android.App;
using Android.Content.PM;
using Android.OS;
using NLog;
using QuasaRio.Shared.Util;
using QuasaRio.Shared.Data;
using QuasaRio.Shared;
using QuasaRio.Shared.SmartClasses.TopClasses;

namespace AndroidCommon.Activities
{
    [Activity(ConfigurationChanges = ConfigChanges.KeyboardHidden | ConfigChanges.Orientation | ConfigChanges.ScreenSize)]
    public class ContactSeldanixActivity : SmartActivity, ILicenseActivity
    {
        public ContactSeldanixActivity()
        {
            Scm = SmartUtil.GenerateContactSeldanixPage();
        }
    
    }
}
