/*
 * Builds the cloud start page from two action lists. List 1 opens a login web page in the browser,
 * with the app identifier appended to the address. List 2 scans a cloud QR code, shows a success
 * toast, then opens the login activity and closes this one. The back key asks for confirmation
 * when configured, then either minimizes or exits the app.
 */
using System;

using Android.App;
using Android.Content.PM;
using Android.OS;

using QuasaRio.Shared.Enums;
using QuasaRio.Shared.PopupMenu;
using QuasaRio.Shared.SmartClasses.ActionClasses;
using QuasaRio.Shared.Util;

namespace AndroidCommon.Activities
{
    [Activity(ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize)]
    public class CloudStartActivity : SmartActivity
    {
        protected override void OnCreate(Bundle bundle)
        {
            if (Scm == null)
            {
                Title = SmartUtil.Translate("SELDANIX Cloud", false);

                var webpageWithLoginSAction = new Actions.SActionList()
                {
                    Id = 1,
                    PlayGoodBeepOnSuccess = false
                };

                webpageWithLoginSAction.Actions.Add(new Actions.OpenWebpageInBrowser
                {
                    Uri = "https://cloud.example/cloud-login?application=" + SmartUtil.AppIdentifier
                });

                var startSAction = new Actions.SActionList()
                {
                    Id = 2
                };
                startSAction.Actions.Add(new Actions.ScanCloudQrCode());
                startSAction.Actions.Add(new ShowToast
                {
                    ToastText = "Cloud-Anmeldung erfolgreich"
                });
                startSAction.Actions.Add(new Actions.ExecuteCustomCode()
                {
                    CustomAction = () =>
                    {
                        // The target type comes from SmartStartAppActivity.LoginActivityType, and
                        // the ShowSlideAnimation extra is set to true for it.
                        Android.Content.Intent intent = new Android.Content.Intent(this, SmartStartAppActivity.LoginActivityType);
                        intent.PutExtra("ShowSlideAnimation", true);
                        StartActivity(intent);

                        // Finish removes this page from the back stack, so pressing Back in the
                        // login activity does not return here.
                        Finish();
                    }
                });
                Scm = SmartUtil.GenerateCloudStartPage(webpageWithLoginSAction, startSAction);
            }

            base.OnCreate(bundle);
        }

        /// <summary>
        /// Replaces the default back handling entirely, since base.OnBackPressed is never called. A
        /// No answer leaves the app as it is.
        /// </summary>
        public async override void OnBackPressed()
        {
            if (SmartUtil.ProjectConfig.AskUserBeforeExitApp == true)
            {
                var result = await ShowWarningQuestionDialog("lang:questionReallyQuit", "lang:warning", EBeep.BadBeep);
                if (result == MessageBoxResult.No)
                {
                    return;
                }
            }
            // When minimizing, the task only moves to the background and the app is not exited.
            if (SmartUtil.ProjectConfig.MinimizeAppOnExit == true)
            {
                MoveTaskToBack(true);
            }
            else
            {
                ExitApplication();
            }
        }
    }
}
