/*
 * Loads product master data into the Masterdata database as an Android AsyncTask, optionally
 * fetching the file from an FTP server first. OnPreExecute shows a non-cancelable progress dialog,
 * and DoInBackground then runs the FTP download (only in FTP import mode) and Import, which checks
 * the file, optionally asks the user, and hands off to the CSV or gzip-compressed XML reader. Both
 * readers replace every product row inside a Masterdata transaction and roll back on any error.
 * Progress travels through PublishProgress as a code/value pair that OnProgressUpdate applies to
 * the dialog. OnPostExecute closes the dialog and reports success only when the background result
 * is true.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net;
using FluentFTP;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using System.Xml;
using Android.App;
using Android.Content;
using Android.OS;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;
using ICSharpCode.SharpZipLib.GZip;

namespace AndroidCommon.AsyncTasks
{
    /// <summary>
    /// Async-Task für den Masterdatenimport.
    /// </summary>
    public class ImportMasterdataAsyncTask : AsyncTask
    {
        private readonly SmartActivity activity;
        private readonly string masterDataFilePath;
        private readonly bool askBeforeImport;
        private readonly List<string> importColumns;
        private readonly EImportType importType;

        /// <summary>
        /// Kept as a field so the finally block in DownloadMasterdataFromFTP can disconnect it
        /// whatever happened during the transfer.
        /// </summary>
        private FtpClient ftpClient;

        /// <summary>
        /// Created in OnPreExecute and used by every later step, including the import readers, so
        /// it must exist before DoInBackground runs.
        /// </summary>
        private ProgressDialog progressDialog;

        public ImportMasterdataAsyncTask(SmartActivity activity, string masterDataFilePath, bool askBeforeImport,
            EImportType importType, List<string> importColumns)
        {
            this.activity = activity;
            this.masterDataFilePath = masterDataFilePath;
            this.askBeforeImport = askBeforeImport;
            this.importType = importType;
            this.importColumns = importColumns;
        }

        protected override void OnPreExecute()
        {
            base.OnPreExecute();

            progressDialog = new ProgressDialog(activity, (int) ProgressDialogStyle.Horizontal);
            
            progressDialog.SetTitle(SmartUtil.Translate("lang:titleLoadingArticleMaster"));
            progressDialog.SetMessage("Status: Verbindung wird hergestellt");
            progressDialog.SetProgressStyle(ProgressDialogStyle.Horizontal);
            // The user cannot dismiss the dialog; it closes only through OnPostExecute or the CSV
            // error path.
            progressDialog.SetCancelable(false);
            progressDialog.Show();
        }

        /// <summary>
        /// Returns a bool that ends up in OnPostExecute; Import().Result blocks this background
        /// thread until the import, including any awaited dialog answer, has finished.
        /// </summary>
        protected override Java.Lang.Object DoInBackground(params Java.Lang.Object[] @params)
        {
            // set the current thread priority
            Process.SetThreadPriority(Android.OS.ThreadPriority.MoreFavorable);

            // raise the CPU priority
            Java.Lang.Thread.CurrentThread().Priority = Java.Lang.Thread.MaxPriority;
            Thread.CurrentThread.Priority = System.Threading.ThreadPriority.Highest;

            // download from ftp server into the local file
            if (SmartUtil.ProjectConfig.ImportMode == EImportMode.FTP && !DownloadMasterdataFromFTP())
                return false;

            // execute the import function
            return Import().Result;
        }

        protected override void OnProgressUpdate(params Java.Lang.Object[] values)
        {
            base.OnProgressUpdate(values);

            // values[0] is a command code: 0 sets the maximum, 1 sets the current position, and
            // any other number replaces the status text with values[1].
            var progress = (int) values[0];
            switch (progress)
            {
                case 0:
                    // The unit depends on the caller: kilobytes during the download, data rows or
                    // products during the import.
                    progressDialog.Max = (int) values[1];
                    break;
                case 1:
                    progressDialog.Progress = (int) values[1];
                    break;
                default:
                    progressDialog.SetMessage((string) values[1]);
                    break;
            }
        }

        /// <summary>
        /// Downloads the masterdata from the FTP server.
        /// </summary>
        /// <returns></returns>
        public bool DownloadMasterdataFromFTP()
        {
            ISharedPreferences prefs = activity.Prefs;
            // An empty default leads to the "no IP address" error further down.
            var server = prefs.GetString("ftpIpAddress", "");
            // Port is stored as a string preference; a non-numeric value ends the download with its
            // own error message.
            if (!int.TryParse(prefs.GetString("ftpPort", "21"), out var port))
            {
                MessageBoxHelper.ShowError(activity, "Bitte geben Sie in den Einstellungen einen gültigen Port ein!");
                return false;
            }
            var userName = prefs.GetString("ftpUserName", "anonymous");
            var password = prefs.GetString("ftpPassword", "anonymous");
            // Any stored value other than exactly "Passive" selects active mode.
            var connectionType = prefs.GetString("ftpConnectionType", "Passive");
            var ftpServerPath = prefs.GetString("ftpServerImportPath", "/");

            var masterdataFilename = SmartUtil.ProjectConfig.MasterDataImportFilename;
            masterdataFilename += (importType == EImportType.CSV ? ".csv" : ".xml");

            // The path is joined without a separator, so the preference must end with "/"; for
            // example "/in/" plus a base name "master" gives "/in/master.csv".
            var ftpFilePath = ftpServerPath + masterdataFilename;

            var localPath = SmartUtil.CoreMasterDataPath + "/import";
            // An XML download is saved under a .xml.gz name, while the remote file is looked up
            // with .xml; the bytes are written exactly as received.
            var localFilename = importType == EImportType.CSV ? "masterdata.csv" : "masterdata.xml.gz";
            var downloadFile = localPath + "/" + localFilename;

            // in case the user has added a ftp:// info, remove it from the connection string
            if (server.ToLower().StartsWith("ftp://"))
                server = server.Remove(0, 6);

            if (server.Equals(""))
            {
                MessageBoxHelper.ShowError(activity, SmartUtil.Translate("lang:errorNoIPAddress"));
                return false;
            }

            try
            {
                ftpClient = new FtpClient
                {
                    Credentials = new NetworkCredential(userName, password),
                    Host = server, 
                    Port = port,
                    DataConnectionType = connectionType.Equals("Passive") ? FtpDataConnectionType.AutoPassive : FtpDataConnectionType.AutoActive
                };

                ftpClient.Connect();

                // retrieve the file size
                var fileSize = ftpClient.GetFileSize(ftpFilePath);

                // notify file size in Kbyte
                PublishProgress(0, (int) fileSize/1000);

                // read the file as stream
                using (var stream = ftpClient.OpenRead(ftpFilePath))
                {
                    // create the target file as tmp file
                    using (var fs = new FileStream(downloadFile + ".tmp", FileMode.Create))
                    {
                        PublishProgress(2, "Status: Datei wird heruntergeladen");

                        // Copies in 32 KiB blocks and reports progress after each block.
                        var bytes = new byte[32768];
                        int read;

                        while ((read = stream.Read(bytes, 0, bytes.Length)) > 0)
                        {
                            fs.Write(bytes, 0, read);
                            // Bytes written so far divided by 1000, the same unit as the maximum
                            // published above.
                            PublishProgress(1, fs.Length / 1000);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // Any failure (connect, size query, read, write) ends the download here. The
                // earlier local file is not replaced, because the rename below is never reached.
                MessageBoxHelper.ShowError(activity, "Verbindung gescheitert, die Datei konnte nicht heruntergeladen werden! (" + e.Message + ")");
                return false;
            }
            finally
            {
                // Errors while disconnecting are swallowed so they cannot replace the result or
                // the message already chosen.
                if (ftpClient != null && ftpClient.IsConnected)
                {
                    try
                    {
                        ftpClient.Disconnect();
                    }
                    catch (Exception)
                    {
                    }
                }
            }

            // when finished, remove the original file and rename the tmp file
            if (File.Exists(downloadFile))
                File.Delete(downloadFile);
            // The data is written to a .tmp file and renamed only after a complete transfer, so a
            // download that breaks off never overwrites the previous good file.
            File.Move(downloadFile + ".tmp", downloadFile);

            return true;
        }

        /// <summary>
        /// Prüft das Master-Datenfile (CSV oder XML-GZip) auf Vorhandensein und importiert es in die Datenbank.
        /// </summary>
        /// <returns></returns>
        private async Task<bool> Import()
        {
            // first we need to check if there is a masterdata file present (CSV or XML)
            if (!File.Exists(masterDataFilePath))
            {
                // Cuts the file name off for the message, so "/data/import/masterdata.csv" is
                // shown as "/data/import/"; a path without that name is shown whole.
                var fileNameIndex = masterDataFilePath.IndexOf("masterdata.csv", StringComparison.Ordinal);
                MessageBoxResult result =
                    await MessageBoxHelper.ShowError(activity,
                        string.Format(SmartUtil.Translate("lang:errorNoMasterdataFileFound"), 
                        fileNameIndex >= 0 ? masterDataFilePath.Remove(fileNameIndex) : masterDataFilePath));
                

                return false;
            }

            // show a dialog to ask the user if the masterdata file shall be imported into the db
            if (askBeforeImport)
            {
                // Awaited so the background thread waits for the answer; "No" returns false, and
                // OnPostExecute then only closes the dialog.
                MessageBoxResult result = await MessageBoxHelper.Show(activity,
                    SmartUtil.Translate("lang:questionMasterdataFileFoundNowImport"), "Import", MessageBoxButton.YesNo);

                if (result == MessageBoxResult.No)
                    return false;
            }

            // Resets maximum and position to zero before the real counts are known, clearing the
            // download figures.
            PublishProgress(0, 0);
            PublishProgress(1, 0);
            PublishProgress(2, "Status: Daten werden importiert");

            return importType == EImportType.CSV ? ImportAsCsv() : ImportAsXml();
        }

        private bool ImportAsCsv()
        {
            try
            {
                int i = 0;
                // "de" parses decimals with a comma ("1,5" gives 1.5); any other value uses en-GB
                // with a dot.
                CultureInfo ci = activity.Prefs.GetString("csvNumericFormatLanguage", "de").Equals("de")
                    ? new CultureInfo("de-DE")
                    : new CultureInfo("en-GB");

                // Starts below zero by the number of skipped header rows, so counting every line
                // yields the data rows; 1 header plus 100 rows with ImportIgnoreRows = 1 gives
                // 100.
                int count = -SmartUtil.ProjectConfig.ImportIgnoreRows;
                // get amount of rows
                using (var sr = File.OpenText(masterDataFilePath))
                {
                    while (sr.ReadLine() != null)
                        count++;
                }

                PublishProgress(0, count);
                // The transaction starts before DeleteAll, so a rollback also restores the deleted
                // rows.
                DataAccess.BeginTransaction(EDatabase.Masterdata);

                // delete all entries in csproduct
                DataAccess.DeleteAll(DataAccess.CsProductType);

                // open file as stream
                using (var sr = new StreamReader(masterDataFilePath))
                {
                    while (true)
                    {
                        var line = sr.ReadLine();

                        if (line == null)
                            break;

                        // ignore the first n rows
                        if (i++ >= SmartUtil.ProjectConfig.ImportIgnoreRows)
                        {
                            // The new object is a CsProduct only when that is the configured
                            // product type; otherwise it is a BaseCsProduct.
                            bool ok = DataAccess.CsProductType == typeof (CsProduct);
                            var product = ok ? new CsProduct() : new BaseCsProduct();


                            try
                            {
                                // Fields missing at the end of a short line stay null here and are
                                // read as "" further down.
                                var columnValues = new string[importColumns.Count];

                                int pos = 0;
                                var withinQuotes = false;
                                string field = "";

                                // Splits on ';' outside quotes: an opening quote starts quoting,
                                // the next quote ends it, and quote characters are not kept. So
                                // "A;B";12 yields A;B and 12. A ';' as the final character closes
                                // the field without adding an empty one.
                                for (var n = 0; n < line.Length; n++)
                                {
                                    var ch = line[n];

                                    if (ch == '"' && !withinQuotes)
                                        withinQuotes = true;
                                    else if ((ch == ';' && !withinQuotes) || n == line.Length - 1)
                                    {
                                        // if last char
                                        if (ch != ';' && n == line.Length - 1)
                                            field += ch;

                                        // A closing quote on the last character of the line is
                                        // appended by the branch above, so it is trimmed here: for
                                        // x;"y" the second field is y. Parsing stops once every
                                        // expected column is filled, which ignores extra fields.
                                        columnValues[pos++] = field.TrimEnd(new char[] {'"'});
                                        if (pos == importColumns.Count)
                                            break;

                                        field = "";
                                    }
                                    else if (ch == '"' && withinQuotes != false)
                                        withinQuotes = false;
                                    else
                                        field += ch;
                                }

                                // now set up the product
                                for (var j = 0; j < importColumns.Count; j++)
                                {
                                    // Columns named "@ignore" are read but never assigned.
                                    if (!importColumns[j].Equals("@ignore"))
                                    {
                                        // get value
                                        var value = columnValues[j] ?? "";

                                        // try to cast and parse to double
                                        object objVal;
                                        // Looks up the property of the configured product type
                                        // whose name matches the column heading.
                                        PropertyInfo prop = SmartUtil.GetProperty(DataAccess.CsProductType, importColumns[j]);

                                        // for double values
                                        if (prop.PropertyType == typeof(double) || Nullable.GetUnderlyingType(prop.PropertyType) == typeof(double))
                                        {
                                            // parse the double value and set it using the culture info
                                            objVal = double.Parse(value, ci);
                                            // Zero is not assigned, so the property keeps its
                                            // default. An empty or non-numeric field makes Parse
                                            // throw, and the whole line is then reported by line
                                            // number.
                                            if ((double) objVal != 0)
                                                prop.SetValue(product, objVal, null);
                                        }
                                        // for int values
                                        else if (prop.PropertyType == typeof (int) || Nullable.GetUnderlyingType(prop.PropertyType) == typeof(int))
                                        {
                                            // parse the int value an set it
                                            objVal = int.Parse(value);
                                            if ((int) objVal != 0)
                                                prop.SetValue(product, objVal, null);
                                        }
                                        else
                                            prop.SetValue(product, value.Trim(new char[] {'"'}), null);
                                    }
                                }
                            }
                            catch (Exception ex)
                            {
                                // i has already been incremented, so it is the 1-based line number
                                // in the file, counting skipped rows; with one header row the
                                // first data line reports 2.
                                throw new ZalraRixException(SmartUtil.Translate("lang:errorImportReadingLine") +
                                                                 " " + i + ": " + ex.Message);
                            }

                            // ony insert when the product parsing did not fail
                            try
                            {
                                // A database error aborts the whole import and rolls back
                                // everything inserted so far.
                                DataAccess.Insert(product);
                            }
                            catch (Exception ex)
                            {
                                throw new ZalraRixException(
                                    SmartUtil.Translate("lang:errorWritingToDatabase"), ex);
                            }

                            // update progress only all 10 rows
                            if (i % 10 == 0)
                                PublishProgress(1, i);
                        }
                    }
                }

                DataAccess.CommitTransaction(EDatabase.Masterdata);
            }
            catch (Exception ex)
            {
                try
                {
                    // Rollback errors are swallowed so the user sees the original error message.
                    DataAccess.RollbackTransaction(EDatabase.Masterdata);
                }
                catch (Exception)
                {
                }

                // The dialog is closed before the error box is shown; OnPostExecute will dismiss
                // it again afterwards.
                progressDialog.Dismiss();

                MessageBoxHelper.ShowError(activity, ex.Message);
                return false;
            }
            return true;
        }

        private bool ImportAsXml()
        {
            var i = 0;
            var count = 0;

            try
            {
                // first we open the stream to get the actual count
                progressDialog.Progress = 0;
                // First pass over the gzip stream only determines the product count for the
                // progress bar.
                using (FileStream fs = new FileStream(masterDataFilePath, FileMode.Open))
                {
                    using (GZipInputStream stream = new GZipInputStream(fs))
                    {
                        using (var reader = new XmlTextReader(stream) { XmlResolver = null })
                        {
                            reader.Read();

                            // we only want to know the total count
                            if (!reader.ReadToFollowing("csproducts") || !reader.MoveToFirstAttribute())
                            {
                                while (reader.ReadToFollowing("csproduct"))
                                {
                                    count++;
                                    i++;

                                    // While counting, the maximum is raised every 1000 elements.
                                    if (i >= 1000)
                                    {
                                        progressDialog.Max = count;
                                        i = 0;
                                    }
                                }
                            }
                            else
                                count = int.Parse(reader.Value);

                            progressDialog.Max = count;
                        }
                    }
                }

                i = 0;
                // Progress updates every 100 products above 50,000, otherwise every 10; 60,000
                // products give 600 updates.
                int step = count > 50000 ? 100 : 10;
                int progress = 0;

                DataAccess.DeleteAll(DataAccess.CsProductType);
                DataAccess.BeginTransaction(EDatabase.Masterdata);

                using (var fs = new FileStream(masterDataFilePath, FileMode.Open))
                {
                    using (var stream = new GZipInputStream(fs))
                    {
                        using (var reader = new XmlTextReader(stream) { XmlResolver = null })
                        {
                            while (reader.ReadToFollowing("csproduct"))
                            {
                                // Reads one csproduct element into an instance of the configured
                                // product type.
                                var product =
                                    (BaseCsProduct)SmartUtil.ReadXmlObjectDatabase(reader, DataAccess.CsProductType);
                                DataAccess.Insert(product);
                                progress++;
                                i++;

                                if (i >= step)
                                {
                                    progressDialog.Progress = progress;
                                    i = 0;
                                }
                            }
                        }
                    }
                }

                DataAccess.CommitTransaction(EDatabase.Masterdata);
            }
            catch (Exception e)
            {
                DataAccess.RollbackTransaction(EDatabase.Masterdata);
                MessageBoxHelper.ShowError(activity, e.Message);

                return false;
            }

            return true;
        }

        protected override void OnPostExecute(Java.Lang.Object result)
        {
            base.OnPostExecute(result);

            // Failing steps have already shown their own error, so a false result only closes the
            // dialog.
            progressDialog.Dismiss();

            if (!(bool) result)
                return;

            MessageBoxHelper.Show(activity, SmartUtil.Translate("lang:infoImportSuccess"), SmartUtil.Translate("lang:infoImportSuccessCaption"),
                MessageBoxBeep.GoodBeep);
        }
    }
}
