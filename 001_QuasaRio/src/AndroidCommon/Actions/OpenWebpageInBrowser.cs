using System;
using Android.Content;
using Android.Util;
using static Android.Widget.AdapterView;
using Android.Views;
using QuasaRio.Shared.Data;
using Android.Net;
using Android.Support.CustomTabs;
using QuasaRio.Shared.SmartClasses;
using QuasaRio.Shared.Util;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Preferences;
using QuasaRio.Shared.SmartClasses.TopClasses;

namespace AndroidCommon.Actions
{
    /// <summary>
    /// Opens Uri either in the device's default browser or in a Custom Tab inside the app.
    /// </summary>
    public class OpenWebpageInBrowser : QuasaRio.Shared.SmartClasses.ActionClasses.OpenWebpageInBrowser
    {
        public override bool Perform()
        {
            //Get the currentSmartForm to have the scope of the sControl
            SmartActivity currentSmartForm = ((object)ActionList as SActionList)?.Activity ?? (SmartActivity)SmartUtil.CurrentSmartForm;

            //Parse the string to an url
            Android.Net.Uri url = Android.Net.Uri.Parse(Uri);

            // The external path hands the URL to whatever app handles ACTION_VIEW. The Custom Tab
            // path keeps the app's animations and colour.
            if (UseExternalBrowser)
            {
                //Starts a new Activity, when a user gets to a website he can return to our application before exiting the browser
                Intent intent = new Intent(Intent.ActionView, url);
                currentSmartForm.StartActivity(intent);
            }
            else
            {
                //Create a new custom tab with a exitanimation
                CustomTabsIntent.Builder builder = new CustomTabsIntent.Builder();
                builder.SetShowTitle(true);
                // The value 0x222222 has alpha 0, so the colour is fully transparent as an ARGB
                // int.
                builder.SetToolbarColor(0x222222);
                builder.SetStartAnimations(currentSmartForm, Resource.Animation.anim_slide_in_left, Resource.Animation.anim_slide_out_left);
                builder.SetExitAnimations(currentSmartForm, Resource.Animation.anim_slide_in_right, Resource.Animation.anim_slide_out_right);

                CustomTabsIntent customTabsIntent = builder.Build();

                customTabsIntent.LaunchUrl(currentSmartForm, url);
            }

            return true;
        }
    }
}
