/*
 * Login screen that reads its login mode from a stored preference and, on its first resume, tries
 * an automatic login for the last user. OnCreate builds the page, unless the mode is None, and
 * keeps its first three controls as the username, password and hash fields. OnResume either opens
 * the main menu at once, fills those controls and runs action list 1, or leaves the page for
 * manual input. GotoMainMenu is the shared exit.
 */
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Util;
using QuasaRio.Shared.Enums;
using System;
using QuasaRio.Shared.SmartClasses.ActionClasses;
using QuasaRio.Shared.SmartClasses.TopClasses;
using Android.App;
using Android.Content.PM;
using Android.OS;
using Android.Views;

namespace AndroidCommon.Activities
{
    [Activity(ConfigurationChanges = ConfigChanges.KeyboardHidden | ConfigChanges.Orientation | ConfigChanges.ScreenSize, Theme = "@style/CustomAppCompatMainMenuTheme")]
    public class DefaultLoginActivityGenerated : LoginActivity
    {
        /// <summary>
        /// Static and assignable, so another activity type can be set before GotoMainMenu starts
        /// it.
        /// </summary>
        public static Type MainMenuActivity = typeof(SmartMainMenuActivity);

        private SControlIO scUsername = null;
        private SControlIO scPassword = null;
        private SControlIO scPasswordHash = null;
        private LoginMode authLoginMode;
        
        protected override void OnCreate(Bundle bundle)
        {
            // The stored text must be a LoginMode name; it defaults to UsernamePassword, and an
            // unknown name makes Enum.Parse throw.
            authLoginMode = (LoginMode)Enum.Parse(typeof(LoginMode), this.GetPrefValue<string>("authLoginMode", nameof(LoginMode.UsernamePassword)));
            // In mode None no page is generated, and the three control fields stay null.
            if (authLoginMode != LoginMode.None)
            {
                Scm = SmartUtil.GenerateLoginPage(authLoginMode, () =>
                {
                    GotoMainMenu(true);
                });

                if (SmartUtil.ProjectConfig.AppDesign != EAppDesign.MaterialDesignV2)
                {
                    Scm.BackgroundImage = "seldanix_menu_background.jpg";
                }

                // all of these should be defined on the sCreen, and we can find it using the way they are created inside the function above
                scUsername = (SControlIO)Scm.SControls[0];
                // These casts rely on the generator placing username, password and hash at indexes
                // 0, 1 and 2.
                scPassword = (SControlIO)Scm.SControls[1];
                scPasswordHash = (SControlIO)Scm.SControls[2];
            }

            base.OnCreate(bundle);
        }

        protected override async void OnResume()
        {
            // Read before base.OnResume, so the check below uses the value as it was when this
            // call began.
            bool firstResume = IsStarting;
            SmartUtil.CurrentScm = Scm;
            SmartUtil.CurrentUser = SmartUtilAuth.AutoLoginUserForTesting;
            
            base.OnResume();

            // Only the first resume attempts an auto login; later resumes leave the page as it is.
            if (firstResume == false)
            {
                return;
            }

            // Without a stored LastUserId, -1 is passed to GetAutoLoginUser.
            int lastUserId = this.GetPrefValue<int>("LastUserId", -1);
            CsUser csUser = SmartUtilAuth.GetAutoLoginUser(lastUserId);
            if (csUser != null)
            {
                if (authLoginMode == LoginMode.None)
                {
                    SmartUtil.CurrentUser = csUser;
                    GotoMainMenu(false);
                    // Finishing removes the login page, so going back from the main menu does not
                    // return to it.
                    Finish();
                    return;
                }
                else
                {
                    if (SmartUtil.ProjectConfig.UseWebserviceLogin)
                    {
                        // fills the scIO with data, but doesn't actually show anything
                        scUsername.CurrentInput = csUser.WsId;
                        scPassword.CurrentInput = csUser.Password;
                        // An empty stored password is marked optional for this run; after the
                        // await, the flag and the hash input are both put back.
                        if (string.IsNullOrEmpty(csUser.Password))
                        {
                            scPassword.IsOptional = true;
                        }
                        scPasswordHash.CurrentInput = csUser.PasswordHash2;

                        await PerformMainActionList(1, "OnResumeAutoLogin", false, null, false);

                        // reset
                        scPassword.IsOptional = false;
                        scPasswordHash.CurrentInput = "";
                    }
                    else
                    {
                        SmartUtil.CurrentUser = csUser;
                        GotoMainMenu(true);
                    }
                }
            }
            else
            {
                // With no auto-login user and no login required, the main menu still opens, and
                // nothing here sets a current user.
                if (authLoginMode == LoginMode.None)
                {
                    GotoMainMenu(false);
                    Finish();
                    return;
                }
            }
        }

        private void GotoMainMenu(bool showSlideAnimations)
        {
            CloseCameraScanEngine();
            // Cleared before the next activity starts, so the login page model is no longer the
            // current one.
            SmartUtil.CurrentScm = null;
            HideWaitingCursor();

            StartActivity(MainMenuActivity);
            LogUtil.WriteInfoToLog("Enter MainMenuActivity");

            if (showSlideAnimations == true)
            {
                // Called right after StartActivity, so the slide animation applies to that
                // transition.
                OverridePendingTransition(Resource.Animation.anim_slide_in_left, Resource.Animation.anim_slide_out_left);
            }
        }
    }
}
