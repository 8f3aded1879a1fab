/*
 * Runs a data export as an Android AsyncTask and shows a horizontal progress dialog while the work
 * runs on a background thread. DoInBackground picks a route from the project's export mode. In
 * webservice mode it logs in and sends the captured records of the configured capture table type.
 * Otherwise it first writes a CSV file and then uploads it over FTP; the upload reads the file
 * path that the CSV step stored in a field. Progress goes through PublishProgress, where a code in
 * the first value sets the dialog's maximum, its position or its message. Only a true result shows
 * the success message.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Android.OS;
using Android.Widget;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;
using QuasaRio.Shared.wsStandardInfo;

namespace AndroidCommon.AsyncTasks
{
    public class ExportDataAsyncTask : AsyncTask
    {
        /// <summary>
        /// Supplies the preferences, the UI thread, the CSV export and the context for every
        /// dialog.
        /// </summary>
        private readonly SmartActivity activity;
        /// <summary>
        /// May be null, in which case every write to the log is skipped.
        /// </summary>
        private readonly TextView sendingLog;
        /// <summary>
        /// Read only in webservice mode; when true, the product master data is checked before
        /// anything is sent.
        /// </summary>
        private readonly bool checkIfMasterdataIsUpToDate;
        /// <summary>
        /// Kept as a field so the finally block in SendToFtp can disconnect it whether the upload
        /// succeeded or failed.
        /// </summary>
        private FluentFTP.FtpClient ftpClient;
        private Android.App.ProgressDialog progressDialog;
        /// <summary>
        /// Set by Export and read by SendToFtp, so Export must finish first on the FTP route.
        /// </summary>
        private string exportFilePath;

        public ExportDataAsyncTask(SmartActivity activity, TextView sendingLog, bool checkIfMasterdataIsUpToDate = false)
        {
            this.activity = activity;
            this.sendingLog = sendingLog;
            this.checkIfMasterdataIsUpToDate = checkIfMasterdataIsUpToDate;
        }

        protected override void OnPreExecute()
        {
            base.OnPreExecute();
            progressDialog = new Android.App.ProgressDialog(activity, 1);
            progressDialog.SetTitle("Datenexport");
            progressDialog.SetMessage("Status: Verbindung wird hergestellt");
            progressDialog.SetProgressStyle(Android.App.ProgressDialogStyle.Horizontal);
            // The dialog cannot be dismissed by the user; it is closed only in OnPostExecute.
            progressDialog.SetCancelable(false);
            progressDialog.Show();
        }

        protected override Java.Lang.Object DoInBackground(params Java.Lang.Object[] @params)
        {
            // Raises the priority at three levels: the Android process thread, the Java thread and
            // the .NET thread.
            Android.OS.Process.SetThreadPriority(Android.OS.ThreadPriority.MoreFavorable);
            Java.Lang.Thread.CurrentThread().Priority = 10;
            Thread.CurrentThread.Priority = System.Threading.ThreadPriority.Highest;

            if (sendingLog != null)
            {
                activity.RunOnUiThread(()=> sendingLog.Text = "- Export gestartet -");
            }

            // Blocking on Result is done here on the background thread; the bool result is turned
            // into a Java object that OnPostExecute casts back.
            if (SmartUtil.ProjectConfig.ExportMode == EExportMode.WS)
            {
                return SendToWs().Result;
            }

            // A failed CSV export returns false before any FTP connection is attempted.
            var externalExportSuccess = Export().Result;

            if (externalExportSuccess == false)
            {
                return false;
            }

            return SendToFtp().Result;
        }

        protected override void OnProgressUpdate(params Java.Lang.Object[] values)
        {
            base.OnProgressUpdate(values);
            // The first value selects the action. For example, PublishProgress(0, 250) sets Max to
            // 250, PublishProgress(1, 100) moves the bar to 100, and PublishProgress(2, "text")
            // shows the text.
            switch ((int)values[0])
            {
                case 0:
                    progressDialog.Max = (int)values[1];
                    break;
                case 1:
                    progressDialog.Progress = (int)values[1];
                    break;
                default:
                    // Any code other than 0 or 1 lands here and is cast to string, so such calls
                    // must carry text.
                    progressDialog.SetMessage((string)values[1]);
                    break;
            }
        }

        private void WriteLineToLog(string line)
        {
            if (sendingLog != null)
            {
                // New lines are placed in front of the existing text, so the newest entry is
                // always on top.
                activity.RunOnUiThread(() => sendingLog.Text = line + System.Environment.NewLine + sendingLog.Text);
            }
        }

        private async Task<bool> Export()
        {
            // Resets the bar's maximum and position to zero before showing the export status.
            PublishProgress(0, 0);
            PublishProgress(1, 0);
            PublishProgress(2, "Status: Daten werden exportiert");

            var customerNo = activity.Prefs.GetString("customerNo", "");

            // An empty customer number stops the export before any file is written.
            if (customerNo.Equals(""))
            {
                WriteLineToLog("FEHLER: Keine Außendienst-Nr. hinterlegt!");
                await MessageBoxHelper.ShowError(activity, "Bitte geben Sie in den Einstellungen eine Außendienst-Nr. ein!");
                return false;
            }

            WriteLineToLog("Exportiere Aufträge...");
            // Seconds since the Unix epoch in UTC, cast to int. With a value of 1000 and customer
            // number "42", the file name becomes "1000_42".
            var currentTimeStamp = (int)((DateTime.UtcNow - new DateTime(1970, 1, 1)).TotalSeconds);
            var exportFileName = $"{currentTimeStamp}_{customerNo}";

            // ExportAsCsv returns the path of the written file, which SendToFtp later opens and
            // uploads.
            exportFilePath = activity.ExportAsCsv(exportFileName, false,
                type: SmartUtil.CurrentPluginConfig.ItemTableType,
                columns: SmartUtil.CurrentPluginConfig.ExportColumnsItems,
                columnsHeaders: SmartUtil.CurrentPluginConfig.ExportColumnsHeadersItems);

            WriteLineToLog($"Export beendet.");

            return true;
        }

        private async Task<bool> SendToFtp()
        {
            // The empty default makes a missing address fail the check further down.
            var ftpIpAddress = activity.Prefs.GetString("ftpIpAddress", "");
            // A port setting that is not a number ends the export with its own error message.
            if (!int.TryParse(activity.Prefs.GetString("ftpPort", "21"), out var port))
            {
                WriteLineToLog("FEHLER: Ungültiger Port hinterlegt!");
                await MessageBoxHelper.ShowError(activity, "Bitte geben Sie in den Einstellungen einen gültigen Port ein!");
                return false;
            }
            var userName = activity.Prefs.GetString("ftpUserName", "anonymous");
            var password = activity.Prefs.GetString("ftpPassword", "anonymous");
            var connectionType = activity.Prefs.GetString("ftpConnectionType", "Passive");
            var exportServerPath = activity.Prefs.GetString("ftpExportServerPath", "/");

            if (ftpIpAddress.ToLower().StartsWith("ftp://"))
            {
                ftpIpAddress = ftpIpAddress.Remove(0,6);
            }

            if (ftpIpAddress.Equals(""))
            {
                WriteLineToLog("FEHLER: Keine IP-Adresse hinterlegt!");
                await MessageBoxHelper.ShowError(activity, "Bitte geben Sie in den Einstellungen eine IP-Adresse ein!");
                return false;
            }
            WriteLineToLog($"Verbinde zu {ftpIpAddress}");
            PublishProgress(2, $"Verbinde zu {ftpIpAddress}");

            try
            {
                // Any connection type other than exactly "Passive" selects active mode.
                ftpClient = new FluentFTP.FtpClient()
                {
                    Credentials = new System.Net.NetworkCredential(userName, password),
                    Host = ftpIpAddress,
                    Port = port,
                    DataConnectionType = connectionType.Equals("Passive") ? FluentFTP.FtpDataConnectionType.AutoPassive : FluentFTP.FtpDataConnectionType.AutoActive,
                };

                // Connect with the Ftp Client
                ftpClient.Connect();

                WriteLineToLog("Verbindung hergestellt");

                WriteLineToLog("Sende Daten...");

                PublishProgress(2, "Status: Daten werden gesendet");

                // copy the file contents to the Ftp Stream
                var fi = new System.IO.FileInfo(exportFilePath);
                // Only the file name is used remotely; the local directory is dropped.
                var destFileName = fi.Name;

                // 1000 KByte counting
                PublishProgress(0, (int)fi.Length / 1000);

                using (var fileStream = new System.IO.FileStream(exportFilePath, System.IO.FileMode.Open))
                {
                    // The server path and the file name are joined without a separator, so the
                    // path needs its trailing slash: "/in/" with "1000_42" gives "/in/1000_42".
                    using (var destinationPath = ftpClient.OpenWrite($"{exportServerPath}{destFileName}"))
                    {
                        PublishProgress(2, "Status: Datei wird hochgeladen");

                        // Copies in 32 KB chunks and moves the bar after each chunk, using the
                        // same 1000-byte units as the maximum.
                        byte[] buffer = new byte[32 * 1024];
                        int read;
                        while ((read = fileStream.Read(buffer, 0, buffer.Length)) > 0)
                        {
                            destinationPath.Write(buffer, 0, read);
                            PublishProgress(1, fileStream.Position / 1000);
                        }
                    }
                }
            }

            catch (Exception ex)
            {
                var fehlerMessage = "FEHLER: ";
                // Only a failed host name lookup gets its own message; every other exception is
                // reported as a failed connection.
                if (ex is System.Net.WebException && ((System.Net.WebException)ex).Status == System.Net.WebExceptionStatus.NameResolutionFailure)
                {
                    fehlerMessage += "Der Hostname konnte nicht aufgelöst werden!";
                }
                else
                {
                    fehlerMessage += "Verbindung nicht möglich!";
                }
                WriteLineToLog(fehlerMessage);
                // The error box is not awaited here, so false is returned without waiting for the
                // user.
                MessageBoxHelper.ShowError(activity, fehlerMessage, ex);
                return false;
            }
            finally
            {
                // Disconnect from the FTP Server
                if (ftpClient != null && ftpClient.IsConnected)
                {
#pragma warning disable 6028
                    // Errors while disconnecting are swallowed so they cannot replace the result
                    // already decided in the try or catch block.
                    try
                    {
                        ftpClient.Disconnect();
                    }
                    catch (Exception)
                    {
                        // ignored
                    }
#pragma warning restore 6028
                }
            }

            WriteLineToLog("Senden erfolgreich.");

            // Local data is deleted only after a successful upload, and by default. Sales items
            // are deleted before sales.
            if (activity.Prefs.GetBoolean("deleteAfterExport", true))
            {
                // Datenbank löschen
                DataAccess.DeleteAll(typeof(CsSalesItem));
                DataAccess.DeleteAll(typeof(CsSales));
                WriteLineToLog("Daten gelöscht.");
            }

            SmartUtilAndroid.PlayGoodBeep(activity);

            return true;
        }

        private async Task<bool> SendToWs()
        {
            try
            {
                // The credentials come either from the preferences or from the current user,
                // depending on the project's login setting.
                string sendingName;
                string sendingPassword;

                // Prüfung ob Benutzername vorhanden (evtl. durch Einstellungen in ProjectConfig.cs nicht in Einstellungen vorhanden), ansonsten aus Eingabe abrufen.
                if (SmartUtil.ProjectConfig.WsLoginAuth == EWebserviceLoginAuth.SendingNamePasswordInPrefs)
                {
                    sendingName = activity.Prefs.GetString("sendingName", "");
                    sendingPassword = activity.Prefs.GetString("sendingPassword", "");

                    // A missing name ends the export, while a missing password is asked for below.
                    if (string.IsNullOrEmpty(sendingName))
                    {
                        WriteLineToLog("FEHLER: Keine Kunden-Nr. hinterlegt!");
                        await MessageBoxHelper.ShowError(activity, "Keine Kunden-Nr. hinterlegt!");
                        return false;
                    }
                    if (string.IsNullOrEmpty(sendingPassword))
                    {
                        // If the user cancels, the export ends. Otherwise the entered text is used
                        // for this run only and is not written back to the preferences.
                        var messageBoxResult = await MessageBoxHelper.ShowInputView(activity, "Bitte Sendekennwort eingeben!", "Sendekennwort", okCancelButtons: MessageBoxButton.OKCancel, icon: MessageBoxIcon.Question, goodBeep: MessageBoxBeep.BadBeep);
                        if (messageBoxResult == MessageBoxResult.Cancel)
                        {
                            WriteLineToLog("FEHLER: Kein Sendekennwort hinterlegt!");
                            return false;
                        }

                        sendingPassword = MessageBoxHelper.InputResult;
                    }
                }
                else
                {
                    sendingName = SmartUtil.CurrentUser.Name;
                    sendingPassword = SmartUtil.CurrentUser.Password;
                }

                // The webservice settings must be applied before the login, and the login must
                // happen before the check and the sending.
                SmartUtilWs.SetWebserviceSettings();

                SmartUtilWs.WsLoginUser(new CsUser { WsId = sendingName, Password = sendingPassword });

                if (checkIfMasterdataIsUpToDate)
                {
                    PublishProgress(2, "Status: Verbindung hergestellt. Überprüfe Aktualität des Artikelstamms.");

                    var lastImportTimeCsProductString = activity.Prefs.GetString("lastImportTimeCsProduct", "");
                    // If no import time is stored or it cannot be parsed, the success flag is
                    // false, and both values are passed on to the check.
                    var lastImportTimeCsProductSuccessful = DateTime.TryParse(lastImportTimeCsProductString, out var lastImportTimeCsProduct);

                    if (!SmartUtilWsSOAP.WsCheckIfMasterdataIsUpToDate(lastImportTimeCsProduct, lastImportTimeCsProductSuccessful))
                    {
                        // When the master data is out of date, nothing is sent. Deletion and a
                        // refresh are offered, and the method returns false whatever the user
                        // chooses.
                        var messageBoxResult = await MessageBoxHelper.Show(activity, "Der Artikelstamm ist nicht aktuell. Die Datenerfassung muss neu durchgeführt werden! Sollen alle Daten gelöscht werden?", "Fehler", MessageBoxButton.YesNo, MessageBoxBeep.BadBeep, MessageBoxIcon.Warning);
                        if (messageBoxResult == MessageBoxResult.Yes)
                        {
                            // alle Daten löschen
                            activity.DeleteAllCapturedData(false, true);
                            SmartUtilAndroid.PlayGoodBeep(activity);
                        }

                        messageBoxResult = await MessageBoxHelper.Show(activity, "Soll der Artikelstamm nun aktualisiert werden?", "Frage", MessageBoxButton.YesNo, MessageBoxBeep.BadBeep, MessageBoxIcon.Question);
                        if (messageBoxResult == MessageBoxResult.Yes)
                        {
                            PublishProgress(2, "Status: Artikelstamm wird aktualisiert.");

                            var lastImportTimes = new List<DateTime>();
                            // Builds one last import time per table, in the same order as the
                            // table list, so the two lists match by position.
                            foreach (var masterDataTable in SmartUtil.CurrentPluginConfig.WsMasterDataTables)
                            {
                                // A table with no stored time falls back to the string of a
                                // default DateTime, which is then parsed back.
                                lastImportTimes.Add(DateTime.Parse(activity.Prefs.GetString("lastImportTime"+masterDataTable, new DateTime().ToString())));
                            }
                            var importTime = DateTime.Now;
                            SmartUtilWsSOAP.PerformWebserviceMasterDataTables(
                                SmartUtil.CurrentPluginConfig.WsMasterDataTables,
                                lastImportTimes,
                                false,
                                SmartUtil.CurrentPluginConfig.WsMasterDataTablesConnectionMode);

                            foreach (var masterDataTable in SmartUtil.CurrentPluginConfig.WsMasterDataTables)
                            {
                                // The local clock time taken before the update call is stored as the
                                // new import time for every table, so changes made while it ran count as newer.
                                activity.SetPref("lastImportTime" + masterDataTable, importTime.ToString());
                            }

                            SmartUtilAndroid.PlayGoodBeep(activity);
                        }
                        return false;
                    }

                    PublishProgress(2, "Status: Artikelstamm ist aktuell. Sende Daten.");
                }
                else
                {
                    PublishProgress(2, "Status: Verbindung hergestellt. Sende Daten.");
                }

                // Only the check whose type equals the configured capture type can send. Sales
                // also passes the filter "processed = 1" to restrict which rows are sent. A false
                // result from sending ends the export without the success log.
                if (SmartUtil.CurrentPluginConfig.CaptureTableType == typeof(CsStockTransfer) && !SmartUtilWs.SendAllCaptures(SmartUtil.CurrentPluginConfig.CaptureTableType, null, true))
                {
                    return false;
                }
                if (SmartUtil.CurrentPluginConfig.CaptureTableType == typeof(CsPicklist) && !SmartUtilWs.SendAllCaptures(SmartUtil.CurrentPluginConfig.CaptureTableType, null, true))
                {
                    return false;
                }
                if (SmartUtil.CurrentPluginConfig.CaptureTableType == typeof(CsGoodsReceipt) && !SmartUtilWs.SendAllCaptures(SmartUtil.CurrentPluginConfig.CaptureTableType, null, true))
                {
                    return false;
                }
                if (SmartUtil.CurrentPluginConfig.CaptureTableType == typeof(CsInventory) && !SmartUtilWs.SendAllCaptures(SmartUtil.CurrentPluginConfig.CaptureTableType, null, true))
                {
                    return false;
                }
                if (SmartUtil.CurrentPluginConfig.CaptureTableType == typeof(CsSales) && !SmartUtilWs.SendAllCaptures(SmartUtil.CurrentPluginConfig.CaptureTableType, "processed = 1", true))
                {
                    return false;
                }
                WriteLineToLog("Senden erfolgreich.");
                WriteLineToLog("Daten gelöscht.");
                SmartUtilAndroid.PlayGoodBeep(activity);

                return true;
            }
            catch (Exception e)
            {
                // Replaces the exception with its inner exception, one level deep, so the log and
                // the dialog show the underlying message.
                if (e.InnerException != null)
                {
                    e = e.InnerException;
                }

                WriteLineToLog("FEHLER: Daten konnten nicht gesendet werden! (" + e.Message + ")");
                // Not awaited, so false is returned while the error box may still be open.
                MessageBoxHelper.ShowError(activity, "Die Daten konnten nicht an den Webservice gesendet werden!", e);

                return false;
            }
        }

        protected override void OnPostExecute(Java.Lang.Object result)
        {
            base.OnPostExecute(result);

            // The dialog is closed for both results. Failures have already shown their own
            // messages, so only success shows a dialog here.
            progressDialog.Dismiss();

            if (!(bool)result)
            {
                return;
            }

            MessageBoxHelper.Show(activity, "Die Daten wurden erfolgreich exportiert.", "Export erfolgreich", goodBeep: MessageBoxBeep.GoodBeep);
        }
    }
}
