/*
 * Decides whether master data must be imported before continuing, and can run that import. Data
 * counts as missing when the product table or any listed extra table is empty. Otherwise it counts
 * as stale when the LastDataImportTime preference is unset or older than the allowed hours.
 * Missing or stale data then throws, fails, passes or prompts the user. On Yes, the configured
 * import action list runs, or in FTP mode an FTP import with a progress bar, before the tables are
 * rechecked and the import time is stored.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    [Serializable]
    public class CheckLastDataImportTime : IBaseSAction
    {
        /// <summary>
        /// Applies only to stale data. Empty master data is refused whether or not this is set: by
        /// throwing when AskToImport is off, or by failing when the user declines.
        /// </summary>
        public bool DenyAccessIfDataTooOld = true;
        public bool AskToImport = true;
        public bool CheckIfMasterdataIsEmpty = true;
        /// <summary>
        /// Extra tables mapped through SmartUtil.GetTableTypeByEnum; any one of them being empty
        /// counts as missing master data.
        /// </summary>
        public List<EDataTable> AdditionalTablesToCheckIfIsEmpty = new List<EDataTable>();

        public override bool Perform()
        {
            var form = SmartUtil.CurrentSmartForm;

            //###############################
            //# PRÜFUNG D. AUTO-DATENIMPORT #
            //###############################
            if (!CheckIfMasterdataIsEmpty && AdditionalTablesToCheckIfIsEmpty.Count == 0)
                return true;

            // Reached only when at least one emptiness check is configured. The product table is
            // checked only with CheckIfMasterdataIsEmpty, and Any stops at the first empty extra
            // table.
            var masterdataIsEmpty = (CheckIfMasterdataIsEmpty && (DataAccess.IsTableEmpty(DataAccess.CsProductType))) ||
                                     AdditionalTablesToCheckIfIsEmpty.Any(x => DataAccess.IsTableEmpty(SmartUtil.GetTableTypeByEnum(x)));

            if (masterdataIsEmpty)
            {
                // Resetting to the default DateTime means later runs treat the data as stale until
                // a successful import writes a new time.
                form.SetPrefValue("LastDataImportTime", new DateTime());
            }
            else
            {
                // Zero or negative allowed hours turn off the age check for non-empty data.
                if (SmartUtil.ProjectConfig.AllowedHoursTillDataImport <= 0)
                    return true;

                var dateTime = form.GetDateTimePref("LastDataImportTime", new DateTime());

                // A default DateTime means no recorded import; it skips the comparison and falls
                // through as stale.
                if (dateTime != new DateTime())
                {
                    // The cast truncates hours. Example: with a limit of 24, an import 24 h 50 min
                    // ago gives 24, which passes; 25 h 10 min ago gives 25, which is stale.
                    var hoursPassed = (int) (DateTime.Now - dateTime).TotalHours;

                    if (hoursPassed <= SmartUtil.ProjectConfig.AllowedHoursTillDataImport)
                        return true;
                }
            }

            if (!AskToImport)
            {
                // Without a prompt, empty data always throws. Stale data throws only when denial
                // is configured and otherwise passes.
                if (DenyAccessIfDataTooOld || masterdataIsEmpty)
                    throw new ZalraRixException(masterdataIsEmpty
                        ? "lang:errorNoArticleMasterDoImport"
                        : "lang:errorArticleMasterTooOldDoImport");

                return true;
            }

            var dialogMessage = masterdataIsEmpty
                ? "lang:questionNoArticleMasterNowImport"
                : "lang:questionArticleMasterTooOldNowImport";

            // .Result blocks until the user answers; the dialog plays the bad beep.
            var result = form
                .ShowWarningQuestionDialog(dialogMessage, "lang:warning", EBeep.BadBeep).Result;

            if (result == MessageBoxResult.Yes)
            {
                //################################
                //# DATENIMPORT-ACTIONLIST STARTEN #
                //################################
                if (SmartUtil.ProjectConfig.DataImportActionListId != null &&
                    SmartUtil.ProjectConfig.DataImportActionListId > 0)
                {
                    // The configured import list runs through the form and is awaited with
                    // .Result. A false result fails the action without touching the stored import
                    // time.
                    var performActionList = SmartUtil.CurrentSmartForm.PerformActionList((int)SmartUtil.ProjectConfig.DataImportActionListId, "DataImport", true).Result;

                    if (!performActionList)
                        return false;

                    // After the import, the same tables are rechecked, so an import that left them
                    // empty throws instead of passing.
                    if (CheckIfMasterdataIsEmpty && DataAccess.IsTableEmpty(DataAccess.CsProductType))
                        throw new ZalraRixException("lang:errorArticleMasterEmpty");

                    foreach (var table in AdditionalTablesToCheckIfIsEmpty)
                    {
                        if (DataAccess.IsTableEmpty(SmartUtil.GetTableTypeByEnum(table)))
                            throw new ZalraRixException($"Die Tabelle '{table}' ist nicht befüllt!");
                    }

                    // The time is stored only after the list succeeded and every checked table has
                    // rows.
                    form.SetPrefValue("LastDataImportTime", DateTime.Now);
                }
                else if (SmartUtil.ProjectConfig.ImportMode == EImportMode.FTP)
                {
                    // FTP mode is used only when no import action list id is set. The waiting
                    // cursor state is remembered so it can be shown again after a successful
                    // import.
                    var waitingCursorShowing = form.IsWaitingCursorShowing();

                    form.HideWaitingCursor();

                    Task.Delay(500).Wait();

                    // The same adapter instance goes to ShowProgressBar and to
                    // FtpImportMasterdata, linking the import to the displayed bar.
                    var progressBarBindingAdapter = new ProgressBarBindingAdapter();

                    form.ShowProgressBar(SmartUtil.Translate("lang:titleLoadingArticleMaster"), "Status: Verbindung wird hergestellt", progressBarBindingAdapter);

                    if (SmartUtilFtp.FtpImportMasterdata(progressBarBindingAdapter, form, true, SmartUtil.ProjectConfig.ImportType, SmartUtil.ProjectConfig.ImportColumns).Result)
                    {
                        // The time is stored before the success dialog, so it is kept even if
                        // later steps in this branch throw.
                        form.SetPrefValue("LastDataImportTime", DateTime.Now);

                        form.HideProgressBar();

                        // ReSharper disable once UnusedVariable
                        var ok = form.ShowInfoDialog(
                            SmartUtil.Translate("lang:infoImportSuccess"),
                            SmartUtil.Translate("lang:infoImportSuccessCaption"), EBeep.GoodBeep).Result;

                        if (waitingCursorShowing)
                            form.ShowWaitingCursor();
                    }
                    else
                    {
                        // On a failed import the bar is hidden and the action fails; the import
                        // time stays unchanged and the waiting cursor is not restored.
                        form.HideProgressBar();

                        return false;
                    }

                    // In FTP mode only the product table is rechecked, regardless of
                    // CheckIfMasterdataIsEmpty.
                    if (DataAccess.IsTableEmpty(DataAccess.CsProductType))
                        throw new ZalraRixException("lang:errorArticleMasterEmpty");
                }
            }
            else if (DenyAccessIfDataTooOld || masterdataIsEmpty)
            {
                // When the user declines, the action fails for empty data or when denial is
                // configured; otherwise stale data is accepted.
                return false;
            }

            // Also reached after Yes when neither an import list id nor FTP mode is configured, so
            // the action passes without importing.
            return true;
        }
    }
}
