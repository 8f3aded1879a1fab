using System;
using System.Collections.Generic;
using System.Net;
using FluentFTP;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.OS;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;
using ICSharpCode.SharpZipLib.GZip;
using QuasaRio.Shared.wsStandardInfo;

namespace AndroidCommon.AsyncTasks
{
    /// <summary>
    /// Async-Task für den Masterdatenimport per Web-Service.
    /// </summary>
    public class ImportMasterdataWsAsyncTask : AsyncTask
    {
        /// <summary>
        /// Refreshes the listed master tables through the web service. Returns false to the caller
        /// when the data cannot be used, true when it may continue.
        /// </summary>
        private readonly SmartActivity activity;
        private readonly List<EMasterTable> wsMasterDataTables;
        private readonly EConnectionMode connectionMode;

        public ImportMasterdataWsAsyncTask(SmartActivity activity, List<EMasterTable> wsMasterDataTables, EConnectionMode connectionMode)
        {
            this.activity = activity;
            this.wsMasterDataTables = wsMasterDataTables;
            this.connectionMode = connectionMode;
        }

        protected override void OnPreExecute()
        {
            base.OnPreExecute();

            activity.ShowWaitingCursor();
        }

        protected override Java.Lang.Object DoInBackground(params Java.Lang.Object[] @params)
        {
            // check if there is a connection
            if (connectionMode == EConnectionMode.JustCheckForExistingData)
            {
                foreach (EMasterTable masterTable in wsMasterDataTables)
                {
                    // Maps the enum name to an entity class in the SDataClass namespace,
                    // case-insensitively, without throwing if none is found.
                    var type = Type.GetType(typeof(SDataClass).Namespace + "." + masterTable, false, true);

                    if (DataAccess.IsTableEmpty(type))
                    {
                        MessageBoxHelper.ShowError(activity,
                            "Keine Stammdaten vorhanden, bitte aktualisieren!");
                        return false;
                    }
                }

                return true;
            }
            
            try
            {
                // prepare login user, get first part set directly in SmartUtilWs
                string sendingName;
                string sendingPassword;

                // is server auth type is sending credentials in prefs?
                if (SmartUtil.ProjectConfig.WsLoginAuth == EWebserviceLoginAuth.SendingNamePasswordInPrefs)
                {
                    // if sending user ID is empty, show error
                    sendingName = activity.Prefs.GetString("sendingName", "");
                    if (string.IsNullOrEmpty(sendingName))
                    {
                        MessageBoxHelper.ShowError(activity, "Keine Kunden-Nr. hinterlegt!");
                        return false;
                    }

                    // if sendng user password is empty, show error
                    sendingPassword = activity.Prefs.GetString("sendingPassword", "");

                    if (string.IsNullOrEmpty(sendingPassword))
                    {
                        MessageBoxHelper.ShowError(activity, "Kein Sendekennwort hinterlegt!");
                        return false;
                    }
                }
                // if we have the default login type, get the credentials from the current user
                else
                {
                    sendingName = SmartUtil.CurrentUser.Name;
                    sendingPassword = SmartUtil.CurrentUser.Password;
                }

                // setup the webservice prepare stuf, default credentials, etc.
                SmartUtilWs.SetWebserviceSettings();

                // login the user (will throw and exception on failure)
                SmartUtilWs.WsLoginUser(new CsUser {WsId = sendingName, Password = sendingPassword});

                // the master data tables come from the SOAP services: a REST project's user logs in there too
                if (SmartUtilWs.IsNewConnectionTestRequired(EWebservice.SOAP))
                    SmartUtilWs.TestWsConnection(EWebservice.SOAP);
                if (SmartUtilWs.IsNewLoginRequired(EWebservice.SOAP))
                    SmartUtilWs.WsLoginUser(EWebservice.SOAP, new CsUser {WsId = sendingName, Password = sendingPassword});

                // for every masertdata table -> we need the last import time
                var lastImportTimes = new List<DateTime>();
                foreach (EMasterTable masterTable in wsMasterDataTables)
                {
                    // Per-table timestamps are stored with the current culture's DateTime format;
                    // a table never imported uses DateTime.MinValue.
                    lastImportTimes.Add(DateTime.Parse(activity.Prefs.GetString("lastImportTime" + masterTable,
                        DateTime.MinValue.ToString())));
                }

                // call the update method
                var importTime = DateTime.Now;
                SmartUtilWsSOAP.PerformWebserviceMasterDataTables(wsMasterDataTables, lastImportTimes, true, connectionMode);

                // save last import time to preferences
                foreach (EMasterTable masterTable in wsMasterDataTables)
                {
                    // The stored time is taken on the device before the update, so changes made while
                    // it ran count as newer, and is saved only if the whole refresh succeeded.
                    activity.SetPref("lastImportTime" + masterTable, importTime.ToString());
                }

                return true;
            }
            catch (Exception e)
            {
                return HandleException(e).Result;
            }
        }

        private async Task<bool> HandleException(Exception catchedEx)
        {
            // Unwraps an aggregate exception by its message text. This relies on that exact
            // English message.
            if (catchedEx.Message.Equals("One or more errors occurred"))
                MessageBoxHelper.ShowError(activity, catchedEx.InnerException.Message,
                    catchedEx.InnerException);
            else if (catchedEx is WebException)
            {
                // On a network failure, the user may continue offline only if every listed table
                // already holds data.
                bool masterdataExists = true;
                foreach (EMasterTable masterTable in wsMasterDataTables)
                {
                    var type = Type.GetType(typeof(SDataClass).Namespace + "." + masterTable, false, true);
                    if (!DataAccess.IsTableEmpty(type))
                        continue;

                    masterdataExists = false;
                    break;
                }

                // AutoSkipIfNoConnection continues silently; ConnectionOptional asks the user. In
                // every other case the error is shown and the task returns false.
                if (masterdataExists && connectionMode == EConnectionMode.AutoSkipIfNoConnection)
                    return true;

                if (masterdataExists && connectionMode == EConnectionMode.ConnectionOptional)
                {
                    MessageBoxResult result = await MessageBoxHelper.Show(activity,
                        "Der Artikelstamm konnte nicht aktualisiert werden. Trotzdem fortfahren?", "Warnung",
                        MessageBoxButton.YesNo, MessageBoxBeep.BadBeep, MessageBoxIcon.Warning);
                    return result == MessageBoxResult.Yes;
                }
                
                MessageBoxHelper.ShowError(activity, "Es konnte keine Verbindung hergestellt werden!", catchedEx);
            }
            else
            {
                if (catchedEx is ZalraRixException)
                    MessageBoxHelper.ShowError(activity,
                        catchedEx);
                else
                    MessageBoxHelper.ShowError(activity, "Server-Fehler", catchedEx);
            }

            return false;
        }

        protected override void OnPostExecute(Java.Lang.Object result)
        {
            base.OnPostExecute(result);

            activity.HideWaitingCursor();
        }
    }
}
