/*
 * Runs a configurable confirmation step before an action. It is driven entirely by page
 * preferences whose keys are built from "safeguard", the SafeguardId after FirstCharToUpper, and
 * "#". A disabled safeguard lets the action pass. Otherwise the configured type chooses a
 * question, warning or info dialog, a toast, a vibration or a password check, and the boolean
 * result tells the caller whether to continue. Perform waits synchronously on dialog tasks and
 * honours a caption preference. PerformAsync awaits them, always uses the default captions, checks
 * passwords through SmartUtil.IsGranted and throws on an unknown type. Both get their text from
 * GetMessage.
 */
using System;
using System.Threading.Tasks;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// Veranlasst eine Prüfung über ein bestimmtes Entscheidungskriterium.
    /// </summary>
    [Obsolete("PerformSafeguardById wird bevorzugt")]
    [Serializable]
    public class PerformSafeguard : IBaseSAction
    {
        /// <summary>
        /// Selects the preference group. For "finishOrder", keys such as
        /// safeguardFinishOrder#enabled and safeguardFinishOrder#type are read when
        /// FirstCharToUpper raises the first letter.
        /// </summary>
        public string SafeguardId;

        #region Interface-Implementierungen

        /// <summary>
        /// Ausführen der Aktion
        /// </summary>
        /// <returns>Wahr, wenn die Aktion erfolgreich war</returns>
        public override bool Perform()
        {
            string keyPrefix = "safeguard" + SafeguardId.FirstCharToUpper() + "#";

            // The default false means a safeguard without an enabled preference never blocks the
            // calling action.
            bool safeguardEnabled = SmartUtil.CurrentSmartForm.GetPrefValueForCurrentPage(keyPrefix + "enabled", false);
            string caption = SmartUtil.CurrentSmartForm.GetPrefValueForCurrentPage(keyPrefix + "caption", "");
            if (!safeguardEnabled)
                return true;

            // Without a configured type, the safeguard behaves as a question dialog.
            ESafeguardType safeguardType = SmartUtil.CurrentSmartForm.GetPrefValueForCurrentPage(keyPrefix + "type", ESafeguardType.ShowQuestionMessageBox);
            switch (safeguardType)
            {
                case ESafeguardType.ShowQuestionMessageBox:
                    // An empty caption falls back to the "lang:question" key. .Result blocks until
                    // the dialog closes, and only Yes lets the action continue.
                    if (caption == string.Empty)
                        return SmartUtil.CurrentSmartForm.ShowQuestionDialog(GetMessage(keyPrefix), "lang:question", EBeep.NeutralBeep).Result == MessageBoxResult.Yes;
                    else
                        return SmartUtil.CurrentSmartForm.ShowQuestionDialog(GetMessage(keyPrefix), caption, EBeep.NeutralBeep).Result == MessageBoxResult.Yes;
                case ESafeguardType.ShowWarningMessageBox:
                    // Same pattern as the question dialog, with the "lang:warning" fallback and a
                    // bad beep; only Yes passes.
                    if (caption == string.Empty)
                        return SmartUtil.CurrentSmartForm.ShowWarningQuestionDialog(GetMessage(keyPrefix), "lang:warning", EBeep.BadBeep).Result == MessageBoxResult.Yes;
                    else
                        return SmartUtil.CurrentSmartForm.ShowWarningQuestionDialog(GetMessage(keyPrefix), caption, EBeep.BadBeep).Result == MessageBoxResult.Yes;
                case ESafeguardType.ShowInfoMessageBox:
                    // An info dialog passes only on OK, so closing it any other way blocks the
                    // action.
                    if (caption == string.Empty)
                        return SmartUtil.CurrentSmartForm.ShowInfoDialog(GetMessage(keyPrefix), "lang:info", EBeep.GoodBeep).Result == MessageBoxResult.OK;
                    else
                        return SmartUtil.CurrentSmartForm.ShowInfoDialog(GetMessage(keyPrefix), caption, EBeep.GoodBeep).Result == MessageBoxResult.OK;
                case ESafeguardType.ShowToast:
                    return new ShowToast {ToastText = GetMessage(keyPrefix)}.Perform();
                case ESafeguardType.Vibrate:
                    // The duration is stored as a string with a default of "500" milliseconds; a
                    // non-numeric value makes Convert.ToInt32 throw a FormatException.
                    int vibrationDurationMilliseconds = Convert.ToInt32(SmartUtil.CurrentSmartForm.GetPrefValueForCurrentPage(keyPrefix + "vibrationDuration", "500"));
                    return new Vibrate {Milliseconds = vibrationDurationMilliseconds}.Perform();
                case ESafeguardType.ShowAuthenticationDialog:
                    string password = SmartUtil.CurrentSmartForm.GetPrefValueForCurrentPage(keyPrefix + "password", "");
                    string message = GetMessage(keyPrefix);

                    // Caption and message are passed only when non-empty, so the dialog keeps its
                    // own defaults for any empty one. The configured password is always used as
                    // the static password.
                    if (caption != "" && message != "")
                        return new ShowAuthenticationDialog {StaticPassword = password, UseStaticPassword = true, ActionList = ActionList, MessageBoxCaption = caption, MessageBoxMessage = message}.Perform();
                    else if (caption != "" && message == "")
                        return new ShowAuthenticationDialog {StaticPassword = password, UseStaticPassword = true, ActionList = ActionList, MessageBoxCaption = caption}.Perform();
                    else if (caption == "" && message != "")
                        return new ShowAuthenticationDialog {StaticPassword = password, UseStaticPassword = true, ActionList = ActionList, MessageBoxMessage = message}.Perform();
                    else
                        return new ShowAuthenticationDialog {StaticPassword = password, UseStaticPassword = true, ActionList = ActionList}.Perform();
                // An unknown type blocks the action by returning false, whereas PerformAsync
                // throws in this case.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Reads the same preferences as Perform but awaits the dialogs, and ignores the caption
        /// preference in favour of the fixed "lang:" keys.
        /// </summary>
        public async Task<bool> PerformAsync()
        {
            string keyPrefix = "safeguard" + SafeguardId.FirstCharToUpper() + "#";

            bool safeguardEnabled = SmartUtil.CurrentSmartForm.GetPrefValueForCurrentPage(keyPrefix + "enabled", false);
            if (!safeguardEnabled)
                return true;

            ESafeguardType safeguardType = SmartUtil.CurrentSmartForm.GetPrefValueForCurrentPage(keyPrefix + "type", ESafeguardType.ShowQuestionMessageBox);
            switch (safeguardType)
            {
                case ESafeguardType.ShowQuestionMessageBox:
                    MessageBoxResult resultQuestion = await SmartUtil.CurrentSmartForm.ShowQuestionDialog(GetMessage(keyPrefix), "lang:question", EBeep.NeutralBeep);
                    return resultQuestion == MessageBoxResult.Yes;
                case ESafeguardType.ShowWarningMessageBox:
                    MessageBoxResult resultWarning = await SmartUtil.CurrentSmartForm.ShowWarningQuestionDialog(GetMessage(keyPrefix), "lang:warning", EBeep.BadBeep);
                    return resultWarning == MessageBoxResult.Yes;
                case ESafeguardType.ShowInfoMessageBox:
                    MessageBoxResult resultInfo = await SmartUtil.CurrentSmartForm.ShowInfoDialog(GetMessage(keyPrefix), "lang:info", EBeep.GoodBeep);
                    return resultInfo == MessageBoxResult.OK;
                case ESafeguardType.ShowToast:
                    return new ShowToast {ToastText = GetMessage(keyPrefix)}.Perform();
                case ESafeguardType.Vibrate:
                    int vibrationDurationMilliseconds = Convert.ToInt32(SmartUtil.CurrentSmartForm.GetPrefValueForCurrentPage(keyPrefix + "vibrationDuration", "500"));
                    return new Vibrate {Milliseconds = vibrationDurationMilliseconds}.Perform();
                case ESafeguardType.ShowAuthenticationDialog:
                    string password = SmartUtil.CurrentSmartForm.GetPrefValueForCurrentPage(keyPrefix + "password", "");
                    // The configured password is checked through SmartUtil.IsGranted, which
                    // receives fixed "lang:" caption and message keys, instead of through the
                    // dialog action that Perform uses.
                    return await SmartUtil.IsGranted(null, null, true, password, false, false, true, false, "lang:errorAuthenticationNeededCaption", "lang:errorAuthenticationNeeded");
                default:
                    throw new Exception("Einstellungen fehlerhaft! Absicherung " + SafeguardId + " unvollständig.");
            }
        }

        /// <summary>
        /// When useMessage2 is set, the condition preference has its placeholders filled and is
        /// then evaluated. True selects message2, otherwise message is used, and the chosen text
        /// also gets its placeholders replaced.
        /// </summary>
        private string GetMessage(string keyPrefix)
        {
            bool useMessage2 = SmartUtil.CurrentSmartForm.GetPrefValueForCurrentPage(keyPrefix + "useMessage2", false);
            string message = SmartUtil.CurrentSmartForm.GetPrefValueForCurrentPage(keyPrefix + "message", "");

            if (useMessage2)
            {
                string message2 = SmartUtil.CurrentSmartForm.GetPrefValueForCurrentPage(keyPrefix + "message2", "");
                string useMessage2Condition = SmartUtil.CurrentSmartForm.GetPrefValueForCurrentPage(keyPrefix + "useMessage2Condition", "");

                bool useMessage2Result = SmartUtil.EvaluateConditionString(SmartUtil.ReplacePlaceholdersWithValues(useMessage2Condition));

                if (useMessage2Result)
                    return SmartUtil.ReplacePlaceholdersWithValues(message2);
                return SmartUtil.ReplacePlaceholdersWithValues(message);
            }
            return SmartUtil.ReplacePlaceholdersWithValues(message);
        }

        #endregion
    }
}
