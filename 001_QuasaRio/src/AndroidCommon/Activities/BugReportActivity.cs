/*
 * Builds a bug report page once, when no Scm is set yet, and wires its send action list. The list
 * validates all inputs, reads the two log checkboxes and the description field by control ids 3, 4
 * and 6, writes logcat to a file and sends the report, then shows a toast and goes back.
 */
using Android.App;
using Android.Content.PM;
using Android.OS;

using QuasaRio.Shared.SmartClasses.LeafClasses;
using QuasaRio.Shared.Util;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.SmartClasses.ActionClasses;

namespace AndroidCommon.Activities
{
    [Activity(ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize)]
    public class BugReportActivity : SmartActivity
    {
        protected override void OnCreate(Bundle bundle)
        {
            if (Scm == null)
            {
                Title = SmartUtil.Translate("Fehlerbericht", false);
                var sendSActionList = new Actions.SActionList
                {
                    Id = 1
                };
                // Added ahead of the custom send code, so validation runs before the controls are
                // read.
                sendSActionList.Actions.Add(new ValidateAll());
                sendSActionList.Actions.Add(new ExecuteCustomCode
                {
                    CustomAction = () =>
                    {
                        var sendActionLog = FindCheckBoxBySControl(SmartUtil.GetSControlById(3)).Checked;
                        var sendErrorLog = FindCheckBoxBySControl(SmartUtil.GetSControlById(4)).Checked;
                        var bugDescripton = FindEditTextBySControl(SmartUtil.GetSControlById(6)).Text;
                        // Runs before the send call in the same action, so the logcat file write
                        // finishes first.
                        WriteLogcatToFile();
                        SmartUtil.SendBugReportToSeldanixFtp(bugDescripton, sendErrorLog, sendActionLog);
                    }
                });
                sendSActionList.Actions.Add(new ShowToast
                {
                    ToastText = "Fehlerbericht gesendet"
                });
                sendSActionList.Actions.Add(new Back());
                Scm = SmartUtil.GenerateSendBugReportPage(sendSActionList);
            }

            // Runs on every creation, also when Scm was already set and page building was skipped.
            base.OnCreate(bundle);
        }
    }
}
