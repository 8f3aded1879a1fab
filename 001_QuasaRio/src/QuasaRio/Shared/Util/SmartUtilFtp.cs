/*
 * Moves data between the local database and an FTP server. The export side writes a module's
 * processed rows to a file through SmartUtil's exporters and uploads it. The import side finds a
 * master-data file on the server, downloads it into the plugin's import folder and loads it as
 * XML, CSV or a whole database file. Host, port, credentials and paths come from the current
 * form's preferences, or from the test connection's host on port 21 when UseTestConnection is set.
 * The import steps share static fields: FtpImportMasterdata sets the import folder,
 * FtpDownloadMasterdata and FindMasterdataFileOnFTP fill the file paths and detected type, and the
 * Import methods then read them, so that order matters.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using System.Xml;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.SmartClasses;
using QuasaRio.Shared.SmartClasses.ActionClasses;
using static QuasaRio.Shared.Webservice.WaitForConnection;
using FluentFTP;
using ICSharpCode.SharpZipLib.GZip;

namespace QuasaRio.Shared.Util
{
    public static class SmartUtilFtp
    {
        #region Variablen
        
        /// <summary>
        /// Remote path of the master-data file picked by FindMasterdataFileOnFTP;
        /// FtpDownloadMasterdata clears it before each probe, and ImportAsDb takes its file name in
        /// FTP mode.
        /// </summary>
        private static string masterDataFtpImportFilePath;
        /// <summary>
        /// Local import folder, MasterDataPluginDir + "/import"; FtpImportMasterdata sets it first,
        /// and every Import method builds its file paths from it.
        /// </summary>
        private static string masterDataLocalImportPath;
        /// <summary>
        /// Path of the local file an import reads. A download sets it to the import folder plus the
        /// remote file name; without a download ImportAsXml and ImportAsDb rebuild it from
        /// MasterDataImportFilename, and ImportAsCsv does so only when it is empty.
        /// </summary>
        private static string masterDataLocalImportFilePath;
        /// <summary>
        /// Type found by the Auto probe in FindMasterdataFileOnFTP, used by FtpImportMasterdata to
        /// replace an Auto import type; only that Auto branch writes it.
        /// </summary>
        private static EImportType foundImportType;

        #endregion

        #region Export
        
        /// <summary>
        /// Exports the rows selected by where, uploads the resulting file and, with
        /// deleteAfterExport, empties the tables. Returns false only when the user declines the
        /// question; other failures throw.
        /// </summary>
        public static async Task<bool> FtpSendLocal(FtpExportData action, SmartPluginConfig pluginConfig, int? moduleId, string where = null, bool checkIfCustomerNoIsEmpty = true, string fileNameOverride = null, ProgressBarBindingAdapter adapter = null)
        {
            // Without an explicit filter only processed rows are sent, narrowed to one module for
            // a positive id: moduleId 7 gives "processed = 1 AND moduleId = 7". A caller-supplied
            // where is used unchanged, and moduleId then only reaches the file export.
            if (where == null)
            {
                where = "processed = 1";
                if (moduleId.HasValue && moduleId > 0)
                {
                    where = where + " AND moduleId = " + moduleId;
                }
            }

            //Sind überhaupt Daten zu senden?
            if (!DataAccess.Exists(pluginConfig.ItemTableType, where))
                throw new ZalraRixException("lang:errorDatabaseEmptyNoExport");

            //Erst nachfragen, falls entsprechend in der Action eingestellt...
            if (action.AskUserBeforeSending)
            {
                //Erst nachfragen, ob die Daten wirklich gesendet werden sollen...
                var antwort = await SmartUtil.CurrentSmartForm.ShowQuestionDialog("lang:questionSaveBooking");
                // Declining stops before any file is written or any connection is opened.
                if (antwort == MessageBoxResult.No)
                    return false;
            }
            
            // The file is written before the FTP settings are read, so a missing customer number
            // or an export error throws before any connection attempt.
            var zipFileName = FtpExportModulDataToFile(pluginConfig, moduleId, checkIfCustomerNoIsEmpty, fileNameOverride, adapter);

            string host;
            string port;

            if (SmartUtilWs.UseTestConnection)
            {
                host = TestConnection.Host.Remove(0, "http://".Length);
                port = "21";
            }
            else
            {
                host = SmartUtil.CurrentSmartForm.GetPrefValue("ftpIpAddress", "");
                port = SmartUtil.CurrentSmartForm.GetPrefValue("ftpPort", "");
            }

            string userName = SmartUtil.CurrentSmartForm.GetPrefValue("ftpUserName", "anonymous");
            string password = SmartUtil.CurrentSmartForm.GetPrefValue("ftpPassword", "anonymous");
            string connectionType = SmartUtil.CurrentSmartForm.GetPrefValue("ftpConnectionType", "Passive");
            string filepath = SmartUtil.CurrentSmartForm.GetPrefValue("ftpServerExportPath", "/");

            if (host.ToLower().StartsWith("ftp://"))
                host = host.Remove(0, 6);

            // portNr stays 0 when the preference is empty or not a number; CheckHostAndPort
            // receives that value before the client is built.
            int.TryParse(port, out var portNr);

            SmartUtil.CheckHostAndPort(host, portNr);

            //Nun per FTP zum Server senden
            var ftpClient = new FtpClient
            {
                Credentials = new NetworkCredential(userName, password),
                Host = host,
                Port = int.Parse(port),
                DataConnectionType = connectionType.Equals("Passive")
                ? FtpDataConnectionType.AutoPassive
                : FtpDataConnectionType.AutoActive
            };

            // In the client above only the exact preference text "Passive" selects passive mode;
            // any other value, "passive" included, selects active mode.
            try
            {
                ftpClient.Connect();

                // Only the file name is kept and appended to ftpServerExportPath without a
                // separator, so the preference needs its trailing slash: "/in/" and "x.zip" give
                // "/in/x.zip".
                var fileInfo = new FileInfo(zipFileName);
                var fileName = fileInfo.Name;
                
                using (var fileStream = new FileStream(zipFileName, FileMode.Open))
                {
                    using (var ftpStream = ftpClient.OpenWrite("" + filepath + fileName))
                    {
                        // The file is copied in 32 KiB chunks; each Write passes only bytesRead
                        // bytes, so the last, shorter chunk sends no leftover bytes from the
                        // previous read.
                        const int BUFFER_SIZE = 32 * 1024;
                        var bytesRead = 0;
                        var bytes = new byte[BUFFER_SIZE];

                        while ((bytesRead = fileStream.Read(bytes, 0, bytes.Length)) > 0)
                        {
                            ftpStream.Write(bytes, 0, bytesRead);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                var ftpMessage = "FEHLER: ";

                // Name-resolution failures get their own message; every other exception gets the
                // generic connection message.
                if (ex is WebException wex &&
                    wex.Status == WebExceptionStatus.NameResolutionFailure)
                {
                    ftpMessage += "Der Hostname konnte nicht aufgelöst werden!";
                }
                else
                {
                    ftpMessage += "Verbindung nicht möglich!";
                }

                // This text is the default message of AggregateException; in that case its inner
                // exception becomes the cause, so the wrapper carries the real error instead of
                // the aggregate.
                if (ex.Message.Equals("One or more errors occurred.") && ex.InnerException != null)
                {
                    throw new ZalraRixException(ftpMessage, ex.InnerException);
                }

                throw new ZalraRixException(ftpMessage, ex);
            }
            finally
            {
                // Disconnect runs only on a connected client, and its own failure is swallowed so
                // it cannot replace the upload's exception or a successful result.
                if (ftpClient.IsConnected)
                {
                    try
                    {
                        ftpClient.Disconnect();
                    }
                    catch (Exception)
                    {
                        // Da kann nichts mehr gemacht werden
                    }
                }
            }


            //WICHTIG: Daten in der DB L$schen, wenn das entsprechend in den Einstellungen festgelegt ist
            if (SmartUtil.CurrentSmartForm.GetPrefValue("deleteAfterExport", true))
            {
                // Reached only after a successful upload, because every failure above throws; with
                // the default true both tables are emptied and the export folder is cleared.
                if (pluginConfig.ItemTableType != null)
                    DataAccess.DeleteAll(pluginConfig.ItemTableType);
                if (pluginConfig.CaptureTableType != null)
                    DataAccess.DeleteAll(pluginConfig.CaptureTableType);

                SmartUtil.CleanUpExportFolder(pluginConfig);
            }

            return true;
        }

        /// <summary>
        /// Builds the export file name and writes the file through SmartUtil's CSV or XML export,
        /// returning the path that export gives back, which FtpSendLocal uploads.
        /// </summary>
        public static string FtpExportModulDataToFile(SmartPluginConfig pluginConfig, int? moduleId, bool checkIfCustomerNoIsEmpty, string customFileName = null, ProgressBarBindingAdapter adapter = null)
        {
            string customerNumber = null;

            // customerNumber stays null when the check is off, so a generated name then has no
            // customer suffix.
            if (checkIfCustomerNoIsEmpty)
            {
                customerNumber = SmartUtil.CurrentSmartForm.GetPrefValue("customerNo", "");

                // A missing preference yields the default "", which is refused here like an empty
                // entry.
                if (customerNumber.Equals(""))
                    throw new ZalraRixException("Bitte geben Sie in den Einstellungen eine Außendienst-Nr. ein!");
            }

            string baseFileName;

            // A custom name is used as given: no timestamp, module or customer part, and no
            // extension is added to it.
            if(!string.IsNullOrEmpty(customFileName))
            {
                baseFileName = customFileName;
            }
            else
            {
                // Only the text after the last '.' of ModuleName is used; without a dot
                // LastIndexOf returns -1 and the whole name is taken. "Plugins.Inventory" with
                // customer "42" gives "<timestamp>_Inventory_42".
                var moduleName = pluginConfig.ModuleName.Substring(pluginConfig.ModuleName.LastIndexOf(".") + 1);
                
                // The millisecond part keeps two exports made within the same second apart.
                baseFileName = DateTime.Now.ToString("yyyy-MM-dd_HH-mm-ss-fff") + "_" + moduleName;

                if (!string.IsNullOrEmpty(customerNumber))
                {
                    baseFileName += "_" + customerNumber;
                }
            }

            SmartUtil.CleanUpExportFolder(pluginConfig);

            //Dann aus der DB je nach Einstellung, als CSV oder XML exportieren
            string zipFileName = null;
            // Any ExportType other than CSV or XML leaves zipFileName null.
            switch (SmartUtil.ProjectConfig.ExportType)
            {
                case EExportType.CSV:
                    // ".csv" is appended only to generated names; the XML branch passes
                    // baseFileName with no extension at all.
                    if (string.IsNullOrEmpty(customFileName))
                    {
                        baseFileName += ".csv";
                    }

                    zipFileName = SmartUtil.ExportAsCsv(pluginConfig, moduleId, baseFileName, false, pluginConfig.ItemTableType, null, pluginConfig.ExportColumnsItems, true, pluginConfig.ExportColumnsHeadersItems, adapter);
                    break;

                case EExportType.XML:
                    zipFileName = SmartUtil.ExportAsXml(pluginConfig, moduleId, baseFileName, pluginConfig.ItemTableType, pluginConfig.ExportColumnsItems, true, adapter);
                    break;
            }

            return zipFileName;
        }

        #endregion

        #region Import
        
        /// <summary>
        /// Runs a full master-data import: an FTP download when ImportMode is FTP, then the loader
        /// for the resolved import type. Errors are shown on smartForm and turned into false
        /// instead of being thrown.
        /// </summary>
        public static async Task<bool> FtpImportMasterdata(ProgressBarBindingAdapter adapter, ISmartForm smartForm, bool askBeforeImport, EImportType importType, List<string> importColumns)
        {
            // Set before the download and the loaders, which build every local path from this
            // folder.
            masterDataLocalImportPath = SmartUtil.MasterDataPluginDir + "/import";

            // In FTP mode a cancelled connection wait or a declined question ends here with false;
            // in other modes the loaders read files already lying in the import folder.
            try
            {
                //Prüfen ob Masterdatenimport per FTP überhaupt gesetzt ist?
                if (SmartUtil.ProjectConfig.ImportMode == EImportMode.FTP && !await FtpDownloadMasterdata(adapter, askBeforeImport, smartForm, importType))
                        return false;

                // Auto becomes the type the FTP probe found; foundImportType is only written in
                // FTP mode, so outside it the value of an earlier run, or the field's default,
                // decides.
                if (importType == EImportType.Auto)
                    importType = foundImportType;
                
                adapter.InvokeMaxValueChangedEvent(0);
                adapter.InvokeStatusChangedEvent("Status: Daten werden importiert");
                adapter.InvokeProgressChangedEvent(0);

                // XML and CSV have their own loaders; every other value, DB included, goes to
                // ImportAsDb.
                switch (importType)
                {
                    case EImportType.XML:
                        return ImportAsXml(adapter, smartForm);
                    case EImportType.CSV:
                        return ImportAsCsv(adapter, smartForm, importColumns);
                    default:
                        return ImportAsDb(adapter);
                }
            }
            catch (Exception ex)
            {
                // Same unwrapping as in FtpSendLocal: for the default AggregateException text the
                // inner exception's message and its own inner exception are shown.
                if (ex.Message.Equals("One or more errors occurred.") && ex.InnerException != null)
                {
                    await smartForm.ShowError(ex.InnerException.Message, ex.InnerException.InnerException);
                }
                else 
                {
                    await smartForm.ShowError(ex);
                }

                return false;
            }
        }

        /// <summary>
        /// The master data import of the project (FtpImportMasterdata with the project's import type and columns) behind a
        /// progress bar of the current form; after success the preference LastDataImportTime holds its time.
        /// </summary>
        public static async Task<bool> FtpImportMasterdataWithProgressBar()
        {
            var smartForm = SmartUtil.CurrentSmartForm;
            var adapter = new ProgressBarBindingAdapter();
            smartForm.ShowProgressBar(SmartUtil.Translate("lang:titleLoadingArticleMaster"), "Status: Verbindung wird hergestellt", adapter);
            // The progress bar is hidden in finally, so also when an exception escapes;
            // LastDataImportTime is written only after a true result.
            try
            {
                if (!await FtpImportMasterdata(adapter, smartForm, true, SmartUtil.ProjectConfig.ImportType, SmartUtil.ProjectConfig.ImportColumns))
                    return false;
                smartForm.SetPrefValue("LastDataImportTime", DateTime.Now);
                return true;
            }
            finally
            {
                smartForm.HideProgressBar();
            }
        }

        /// <summary>
        /// Loads a gzipped XML file into the product table in two passes: the first counts records
        /// to set the progress maximum, the second reads and inserts each product element.
        /// </summary>
        private static bool ImportAsXml(ProgressBarBindingAdapter adapter, ISmartForm smartForm)
        {
            adapter.InvokeMaxValueChangedEvent(0);
            adapter.InvokeProgressChangedEvent(0);

            // While counting, progress is sent every 1000 elements so the bar moves before the
            // maximum is known.
            var myBreakpoint = 1000; //wird gefüllt und dann per Event verschickt
            var countAllElements = 0; //Gesamtzahl der Sätze in der eingelesenen Datei

            // Element names come from the lower-cased product type name: a type CsProduct gives
            // record elements "csproduct" inside a "csproducts" container.
            var tableName = DataAccess.CsProductType.Name.ToLower();
            // Without FTP nothing was downloaded; the configured file name with .xml.gz is read.
            if (SmartUtil.ProjectConfig.ImportMode != EImportMode.FTP)
                masterDataLocalImportFilePath = Path.Combine(masterDataLocalImportPath, SmartUtil.ProjectConfig.MasterDataImportFilename + ".xml.gz");
            
            //Hole die Gesamtzahl in der XML Datei
            using (var fileStream = new FileStream(masterDataLocalImportFilePath, FileMode.Open))
            using (var gzipStream = new GZipInputStream(fileStream))
            using (var myReader = new XmlTextReader(gzipStream))
            {
                myReader.Read();
                
                // If the plural container exists and has an attribute, its first attribute is
                // parsed as the total; otherwise the whole file is scanned counting record
                // elements. A non-numeric first attribute makes int.Parse throw before the
                // transaction starts, and FtpImportMasterdata reports it.
                if (myReader.ReadToFollowing(tableName + "s") && myReader.MoveToFirstAttribute())
                {
                    //Jetzt am Attribut das "totalRecords" auslesen
                    countAllElements = int.Parse(myReader.Value);
                }
                else
                {
                    //finde heraus, wieviele Elemente vorhanden sind
                    while (myReader.ReadToFollowing(tableName))
                    {
                        countAllElements++;

                        //Breakpoint aktualisieren
                        if (countAllElements % myBreakpoint == 0)
                            adapter.InvokeProgressChangedEvent(countAllElements);
                    }
                }

                adapter.InvokeMaxValueChangedEvent(countAllElements);
                adapter.InvokeProgressChangedEvent(0);
            }


            //Jetzt Import in die Artikeldatenbank...
            DataAccess.BeginTransaction(EDatabase.Masterdata);
            // All products are deleted after the transaction has begun, so the delete and the
            // following inserts are committed or rolled back together.
            DataAccess.DeleteAll(DataAccess.CsProductType);
            
            try
            {
                // With more than 50000 records progress is sent every 100 inserts, otherwise every
                // 10: 120000 records give 1200 updates.
                myBreakpoint = countAllElements > 50000 ? 100 : 10;
                
                var i = 0;
                using (var fileStream = new FileStream(masterDataLocalImportFilePath, FileMode.Open))
                using (var gzipStream = new GZipInputStream(fileStream))
                using (var myReader = new XmlTextReader(gzipStream))
                {
                    // The file is opened again because the counting pass used up the forward-only
                    // reader; each ReadToFollowing lands on the next record element, which
                    // ReadXmlObjectDatabase turns into an object of CsProductType.
                    while (myReader.ReadToFollowing(tableName))
                    {
                        var product = (BaseCsProduct)SmartUtil.ReadXmlObjectDatabase(myReader, DataAccess.CsProductType);
                        DataAccess.Insert(product);
                        i++;

                        //Breakpoint aktualisieren
                        if (i % myBreakpoint == 0)
                            adapter.InvokeProgressChangedEvent(i);
                    }
                }
            }
            catch (Exception ex)
            {
                // Only errors of the insert pass are caught here; the message is shown and false
                // returned, so FtpImportMasterdata shows nothing further.
                DataAccess.RollbackTransaction(EDatabase.Masterdata);

                smartForm.ShowError(ex.Message);
                return false;
            }

            // Committed only after the whole file has been read and inserted.
            DataAccess.CommitTransaction(EDatabase.Masterdata);

            return true;
        }

        /// <summary>
        /// Parses a ';'-separated text file line by line into products, one field per importColumns
        /// entry, inside one Masterdata transaction that replaces all products.
        /// </summary>
        private static bool ImportAsCsv(ProgressBarBindingAdapter adapter, ISmartForm smartForm, List<string> importColumns)
        {
            try
            {
                // Only an empty path is filled from MasterDataImportFilename; a path already set,
                // by a download or an earlier call, is used as it is.
                if (string.IsNullOrEmpty(masterDataLocalImportFilePath))
                {
                    var filename = SmartUtil.ProjectConfig.MasterDataImportFilename + ".csv";
                    masterDataLocalImportFilePath = Path.Combine(masterDataLocalImportPath, Path.GetFileName(filename));
                }

                var counter = 0;
                // Numbers use German format unless the preference holds something other than "de":
                // "1.234,5" parses as 1234.5 with de-DE, while en-GB expects "1,234.5".
                var isGerman = smartForm.GetPrefValue("csvNumericFormatLanguage", "de").Equals("de");
                var culture = isGerman ? new CultureInfo("de-DE") : new CultureInfo("en-GB");

                // Inside text enclosed by the qualifier ';' does not separate fields. Without a
                // quotation-mark setting splitChar keeps this initial value, so only that
                // character would switch quoting on or off.
                char splitChar = '\uFFFF';
                switch (SmartUtil.ProjectConfig.ImportCsvTextQualifier)
                {
                    case ETextQualifier.QuotationMark:
                        splitChar = '"';
                        break;
                    case ETextQualifier.SingleQuotationMark:
                        splitChar = '\'';
                        break;
                }

                // The bar's maximum is the line count minus the ignored header rows: a 102-line
                // file with ImportIgnoreRows 2 gives 100.
                int max = -SmartUtil.ProjectConfig.ImportIgnoreRows;
                using (var readFile = File.OpenText(masterDataLocalImportFilePath))
                {
                    while (readFile.ReadLine() != null)
                    {
                        max++;
                    }
                }

                adapter.InvokeMaxValueChangedEvent(max);

                // The delete and all inserts share this transaction; the outer catch rolls it back
                // on any failure.
                DataAccess.BeginTransaction(EDatabase.Masterdata);
                DataAccess.DeleteAll(DataAccess.CsProductType);

                //Datei öffnen und einlesen
                using (var reader = new StreamReader(masterDataLocalImportFilePath, SmartHelper.ConvertEEncodingToEncoding(SmartUtil.ProjectConfig.ImportEncoding)))
                {
                    while (true)
                    {
                        var line = reader.ReadLine();
                        if (line == null)
                            break;

                        //Irgendwie die Zeile einlesen...
                        if (counter++ >= SmartUtil.ProjectConfig.ImportIgnoreRows)
                        {
                            // The concrete object follows DataAccess.CsProductType; any type other
                            // than CsProduct gets a BaseCsProduct.
                            var csArticle = DataAccess.CsProductType == typeof(CsProduct)
                                ? new CsProduct()
                                : new BaseCsProduct();
                            try
                            {
                                // One slot per configured column; parsing stops once every slot is
                                // filled, so extra fields are dropped and missing ones stay null.
                                var lineSplit = new string[importColumns.Count];
                                var spaltenNo = 0;

                                var isInTextKlammer = false;
                                var value = "";

                                // Trace with '"' as qualifier and three columns for "A;B";12;3:
                                // the first quote opens, the ';' inside is kept, the second quote
                                // closes, the next ';' stores "A;B", the following ';' stores
                                // "12", and the final '3' is appended at the last index and
                                // stored.
                                for (int j = 0; j < line.Length; j++)
                                {
                                    var charAtJ = line[j];

                                    // An opening qualifier outside quoted text starts quoting and
                                    // the next one ends it; neither is added to the value.
                                    if (charAtJ == splitChar && !isInTextKlammer)
                                    {
                                        isInTextKlammer = true;
                                    }
                                    else if(
                                        ((charAtJ == ';' && !isInTextKlammer) 
                                        || j == line.Length-1))
                                    {
                                        // The last character always closes the final field and is
                                        // appended unless it is ';'. A closing qualifier in last
                                        // position lands here too, since this branch is tested
                                        // before the one that ends quoting, and TrimEnd below
                                        // removes it.
                                        if (charAtJ != ';' && j == line.Length - 1)
                                        {
                                            value += charAtJ;
                                        }
                                        
                                        lineSplit[spaltenNo++] = value.TrimEnd(splitChar);
                                        if (spaltenNo == importColumns.Count)
                                        {
                                            break;
                                        }

                                        value = "";
                                    }
                                    else if (charAtJ == splitChar && isInTextKlammer)
                                    {
                                        isInTextKlammer = false;
                                    }
                                    else
                                    {
                                        value += charAtJ;
                                    }
                                }
                                
                                // Fields map to columns by position; an "@ignore" entry skips its
                                // field.
                                for (var i = 0; i < importColumns.Count; i++)
                                {
                                    if (importColumns[i].Equals("@ignore"))
                                        continue;

                                    // A missing field becomes "", which int.Parse and double.Parse
                                    // reject, so a line too short for a numeric column fails with
                                    // its line number.
                                    var columnValue = lineSplit[i] ?? "";
                                    var prop = SmartUtil.GetProperty(DataAccess.CsProductType, importColumns[i]);
                                    // double and double? properties are parsed with the chosen
                                    // culture; a parsed 0 is not assigned, so the property keeps
                                    // its default.
                                    if (prop.PropertyType == typeof(double) || Nullable.GetUnderlyingType(prop.PropertyType) == typeof(double))
                                    {
                                        //Convert Double aus Kulturformat
                                        var doubleValue = double.Parse(columnValue, culture);

                                        if (doubleValue == 0)
                                            continue;

                                        prop.SetValue(csArticle, doubleValue, null);
                                    }
                                    else if (prop.PropertyType == typeof(int) || Nullable.GetUnderlyingType(prop.PropertyType) == typeof(int))
                                    {
                                        // int.Parse gets no culture, so the current culture
                                        // applies; a 0 is skipped like for doubles.
                                        var intValue = int.Parse(columnValue);

                                        if (intValue == 0)
                                            continue;

                                        prop.SetValue(csArticle, intValue, null);
                                    }
                                    else
                                    {
                                        // Other properties receive the text with surrounding '"'
                                        // removed, whatever qualifier is configured.
                                        prop.SetValue(csArticle, columnValue.Trim('"'), null);
                                    }
                                }

                            }
                            catch (Exception ex)
                            {
                                // The message carries the line number from counter; the throw
                                // leaves the rollback to the outer catch.
                                throw new ZalraRixException(SmartUtil.Translate("lang:errorImportReadingLine") + " " + counter + ": " + ex.Message);
                            }

                            try
                            {
                                DataAccess.Insert(csArticle);
                            }
                            catch (Exception insertEx)
                            {
                                // Insert failures get their own message so writing errors are told
                                // apart from parsing errors.
                                throw new ZalraRixException("lang:errorWritingToDatabase", insertEx);
                            }

                            //ProgressBar aktualisieren
                            if (counter % 10 == 0)
                                adapter.InvokeProgressChangedEvent(counter);
                        }
                    }
                }

                //Hat alles gut geklappt die CSV Datei einzulesen?
                DataAccess.CommitTransaction(EDatabase.Masterdata);
            }
            catch (Exception exe)
            {
                try
                {
                    DataAccess.RollbackTransaction(EDatabase.Masterdata);
                }
                catch (Exception)
                {
                    // RollbackTransaction könnte schon fehlschlagen falls keine Transaktion existiert -> Exception ignorieren
                }
                // Only exe.Message is shown, so the inner exception of the wrapped insert error is
                // not displayed.
                smartForm.ShowError(exe.Message);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Replaces the master database with a file from the import folder: a .tar.gz archive is
        /// extracted first, any other file is handed over directly; progress goes 0, 50, 100.
        /// </summary>
        private static bool ImportAsDb(ProgressBarBindingAdapter adapter)
        {
            // With ImportMode FTP relies on masterDataFtpImportFilePath from FtpDownloadMasterdata
            // (null or stale from an earlier run when the connection wait was ignored); any other
            // mode downloads nothing and reads the configured file name with .db.
            masterDataLocalImportFilePath = Path.Combine(masterDataLocalImportPath, Path.GetFileName(SmartUtil.ProjectConfig.ImportMode == EImportMode.FTP ? masterDataFtpImportFilePath : SmartUtil.ProjectConfig.MasterDataImportFilename + ".db"));

            var importDir = masterDataLocalImportPath;
            // The archive is the downloaded file (MasterDataImportFilename.tar.gz); it holds
            // masterdata.db.
            var tarDir = masterDataLocalImportFilePath;
            // The archive is unpacked into the subfolder "masterdata.tar" of the import folder,
            // where the database is expected as "masterdata.db".
            var extractDir = Path.Combine(importDir, "masterdata.tar");
            var extractFile = Path.Combine(extractDir, "masterdata.db");

            adapter.InvokeMaxValueChangedEvent(100);

            // Only the name ending decides; a ".db" file skips extraction.
            if (masterDataLocalImportFilePath.EndsWith(".tar.gz"))
            {
                try
                {
                    //Stammdatendatei extrahieren
                    SmartUtil.ExtractDatabaseTarGz(tarDir, extractDir);
                }
                catch (Exception ex)
                {
                    throw new ZalraRixException("Fehler beim Entpacken der Artikelstammdatei!", ex);
                }
            }

            adapter.InvokeProgressChangedEvent(50);

            // The extracted database or the file itself is moved from the import folder, and the
            // data layer is reinitialised on it.
            SmartUtil.MoveMasterdataFromTempAndReinit(masterDataLocalImportFilePath.EndsWith(".tar.gz") ? extractFile : masterDataLocalImportFilePath, importDir);

            // A product table that is empty after the swap counts as failure; the exception
            // reaches FtpImportMasterdata's catch.
            if (!DataAccess.Exists(DataAccess.CsProductType))
                throw new ZalraRixException("lang:errorNoArticleMaster");
            
            adapter.InvokeProgressChangedEvent(100);
            // Blocks the calling thread for one second with the bar at 100.
            Thread.Sleep(1000);

            return true;
        }
        
        /// <summary>
        /// Downloads the master-data file into the import folder. Returns false when the connection
        /// wait is cancelled or the user declines, true when the wait is ignored or the file was
        /// saved; lookup and transfer failures throw.
        /// </summary>
        public static async Task<bool> FtpDownloadMasterdata(ProgressBarBindingAdapter adapter, bool askBeforeImport, ISmartForm smartForm, EImportType importType)
        {
            string host;
            string port;

            if (SmartUtilWs.UseTestConnection)
            {
                host = TestConnection.Host.Remove(0, "http://".Length);
                port = "21";
            }
            else
            {
                host = smartForm.GetPrefValue("ftpIpAddress", "");
                port = smartForm.GetPrefValue("ftpPort", "");
            }

            string userName = smartForm.GetPrefValue("ftpUserName", "anonymous");
            string password = smartForm.GetPrefValue("ftpPassword", "anonymous");
            // The data mode comes from the boolean ftpUseActiveConnection, passive by default, not
            // from the ftpConnectionType text that the uploads read.
            bool ftpUseActiveConnection = smartForm.GetPrefValue("ftpUseActiveConnection", false);
            
            if (host.ToLower().StartsWith("ftp://"))
                host = host.Remove(0, 6);

            // An empty host fails before the connection wait; the port is not checked here, and an
            // empty or non-numeric one makes int.Parse throw FormatException when the client is
            // built.
            if (host.Equals(""))
                throw new ZalraRixException("lang:errorNoIPAddress");

            // Ignore returns true without downloading, so FtpImportMasterdata goes on with files
            // and fields left by an earlier run; any result other than Cancel or Ignore continues
            // to the download.
            switch (SmartUtil.CurrentSmartForm.ShowWaitForConnection(EConnectionMode.ConnectionRequired,
                EConnectionType.FtpConnection, true, true))
            {
                case WaitForConnectionResult.Cancel:
                    return false;
                case WaitForConnectionResult.Ignore:
                    return true;
            }

            //Nun per FTP vom Server laden
            var myFtpConnection = new FtpClient
            {
                Credentials = new NetworkCredential(userName, password),
                Host = host,
                Port = int.Parse(port)
            };
            myFtpConnection.DataConnectionType = ftpUseActiveConnection
                ? FtpDataConnectionType.AutoActive
                : FtpDataConnectionType.AutoPassive;

            // Reset so a path from an earlier run is never reused.
            masterDataFtpImportFilePath = null;

            try
            {
                // FindMasterdataFileOnFTP connects and finds the file of the import type.
                masterDataFtpImportFilePath = FindMasterdataFileOnFTP(myFtpConnection, smartForm, importType);
            }
            catch
            {
                // On a failed probe the client is disconnected if still connected, and the
                // original exception is rethrown unchanged.
                if (myFtpConnection.IsConnected)
                {
                    try
                    {
                        myFtpConnection.Disconnect();
                    }
                    catch (Exception)
                    {
                        // Da kann nichts mehr gemacht werden
                    }
                }
                throw;
            }

            // The question comes after the file was found, with the connection still open;
            // declining closes it and returns false.
            if (askBeforeImport)
            {
                //Erst nachfragen
                var yesNo = await smartForm.ShowQuestionDialog("lang:questionMasterdataFileFoundNowImport", "Import");
                if (yesNo == MessageBoxResult.No)
                {
                    try
                    {
                        myFtpConnection.Disconnect();
                    }
                    catch (Exception)
                    {
                        // Da kann nichts mehr gemacht werden
                    }

                    return false;
                }
            }

            // Set here as well so a direct call also has the folder; the local file keeps the
            // remote name, so "/in/master.tar.gz" is saved as import/master.tar.gz.
            masterDataLocalImportPath = SmartUtil.MasterDataPluginDir + "/import";
            masterDataLocalImportFilePath = Path.Combine(masterDataLocalImportPath, Path.GetFileName(masterDataFtpImportFilePath));

            //Aus der FTP Datei holen...
            try
            {
                using (var ftpStream = myFtpConnection.OpenRead(masterDataFtpImportFilePath))
                {
                    // FileMode.Create overwrites a file left by an earlier download.
                    using (var fileStream = new FileStream(masterDataLocalImportFilePath, FileMode.Create))
                    {
                        // Maximum and progress are in KiB, bytes divided by 1024.
                        adapter.InvokeMaxValueChangedEvent(ftpStream.Length / 1024d);
                        adapter.InvokeStatusChangedEvent("Status: Datei wird heruntergeladen");

                        const int BUFFER_SIZE = 32 * 1024;
                        var bytesRead = 0;
                        var bytes = new byte[BUFFER_SIZE];

                        while ((bytesRead = ftpStream.Read(bytes, 0, bytes.Length)) > 0)
                        {
                            // Progress is sent only when the bytes written so far are a multiple
                            // of ten: with full 32 KiB chunks that first happens after five
                            // chunks, 163840 bytes, shown as 160 KiB.
                            fileStream.Write(bytes, 0, bytesRead);

                            //ProgressBar aktualisieren
                            if (fileStream.Length % 10 == 0)
                                adapter.InvokeProgressChangedEvent(fileStream.Length / 1024d);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any transfer error becomes this message with the original message in
                // parentheses; the original exception is not attached.
                throw new ZalraRixException("Verbindung gescheitert, die Datei konnte nicht heruntergeladen werden! (" + ex.Message + ")");
            }
            finally
            {
                // Verbindung beenden
                if (myFtpConnection.IsConnected)
                {
                    try
                    {
                        myFtpConnection.Disconnect();
                    }
                    catch (Exception)
                    {
                        // Da kann nichts mehr gemacht werden
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Connects the client and probes the server for MasterDataImportFilename with the
        /// extensions the import type allows, returning the first full remote path that exists.
        /// </summary>
        private static string FindMasterdataFileOnFTP(FtpClient ftpClient, ISmartForm smartForm, EImportType importType)
        {
            var filepath = smartForm.GetPrefValue("ftpServerImportPath", "/");
            // The path preference and the name are joined without a separator: "/in/" and "master"
            // give "/in/master".
            var article = SmartUtil.ProjectConfig.MasterDataImportFilename;
            
            //FTP-Adresse generieren
            var ftpAdresse = filepath + article;

            try
            {
                ftpClient.Connect();

                switch (importType)
                {
                    // Auto tests .tar.gz, .db, .xml.gz and .csv in that order and records the
                    // matching type, so the first existing one wins; DB likewise prefers .tar.gz
                    // over .db.
                    case EImportType.Auto:
                        if (ftpClient.FileExists(ftpAdresse + ".tar.gz"))
                        {
                            foundImportType = EImportType.DB;
                            return ftpAdresse + ".tar.gz";
                        }
                        if (ftpClient.FileExists(ftpAdresse + ".db"))
                        {
                            foundImportType = EImportType.DB;
                            return ftpAdresse + ".db";
                        }
                        if (ftpClient.FileExists(ftpAdresse + ".xml.gz"))
                        {
                            foundImportType = EImportType.XML;
                            return ftpAdresse + ".xml.gz";
                        }
                        if (ftpClient.FileExists(ftpAdresse + ".csv"))
                        {
                            foundImportType = EImportType.CSV;
                            return ftpAdresse + ".csv";
                        }
                        break;
                    case EImportType.DB:
                        if (ftpClient.FileExists(ftpAdresse + ".tar.gz"))
                        {
                            return ftpAdresse + ".tar.gz";
                        }
                        if (ftpClient.FileExists(ftpAdresse + ".db"))
                        {
                            return ftpAdresse + ".db";
                        }
                        break;
                    case EImportType.XML:
                        if (ftpClient.FileExists(ftpAdresse + ".xml.gz"))
                        {
                            return ftpAdresse + ".xml.gz";
                        }
                        break;
                    case EImportType.CSV:
                        if (ftpClient.FileExists(ftpAdresse + ".csv"))
                        {
                            return ftpAdresse + ".csv";
                        }
                        break;
                }

                // This throw is inside the try, so the catch below wraps it again: the shown text
                // is the connection message with the not-found text in parentheses.
                throw new ZalraRixException("Die Artikelstammdatei konnte nicht gefunden werden! Bitte prüfen Sie den Pfad. (ftp://" + ftpClient.Host + ":" + ftpClient.Port + ftpAdresse + ")");

            }
            catch (Exception ex)
            {
                // The client may still be connected when this is thrown; FtpDownloadMasterdata's
                // catch disconnects it.
                throw new ZalraRixException("Verbindung gescheitert, die Datei konnte nicht heruntergeladen werden! (" + ex.Message + ")");
            }
        }

        #endregion

        #region Sonstige Ftp-Funktionen

        /// <summary>
        /// Uploads the file into the folder remotePath (ending with '/') of the FTP server of the preferences (ftpIpAddress,
        /// ftpPort, ftpUserName, ftpPassword, ftpConnectionType; the test server with UseTestConnection).
        /// </summary>
        public static void FtpUploadFile(string filePath, string remotePath)
        {
            var form = SmartUtil.CurrentSmartForm;
            var host = SmartUtilWs.UseTestConnection ? TestConnection.Host.Remove(0, "http://".Length) : form.GetPrefValue("ftpIpAddress", "");
            var port = SmartUtilWs.UseTestConnection ? "21" : form.GetPrefValue("ftpPort", "");
            if (host.ToLower().StartsWith("ftp://"))
                host = host.Remove(0, 6);
            // portNr, 0 when unparsable, is both checked and used as the client's port.
            int.TryParse(port, out var portNr);
            SmartUtil.CheckHostAndPort(host, portNr);

            var ftpClient = new FtpClient
            {
                Credentials = new NetworkCredential(form.GetPrefValue("ftpUserName", "anonymous"), form.GetPrefValue("ftpPassword", "anonymous")),
                Host = host,
                Port = portNr,
                DataConnectionType = form.GetPrefValue("ftpConnectionType", "Passive").Equals("Passive")
                    ? FtpDataConnectionType.AutoPassive
                    : FtpDataConnectionType.AutoActive
            };
            try
            {
                ftpClient.Connect();
                // The whole file is streamed to remotePath plus its file name: "/out/" and "a.zip"
                // give "/out/a.zip".
                using (var fileStream = File.OpenRead(filePath))
                using (var ftpStream = ftpClient.OpenWrite(remotePath + Path.GetFileName(filePath)))
                {
                    fileStream.CopyTo(ftpStream);
                }
            }
            catch (Exception ex)
            {
                // Every failure gets the same message, with the cause attached as inner exception.
                throw new ZalraRixException("FEHLER: Verbindung nicht möglich!", ex);
            }
            finally
            {
                if (ftpClient.IsConnected)
                {
                    try
                    {
                        ftpClient.Disconnect();
                    }
                    catch (Exception)
                    {
                        // Da kann nichts mehr gemacht werden
                    }
                }
            }
        }
        
        /// <summary>
        /// Checks reachability with a plain TCP connect to the FTP host and port, without any FTP
        /// login; it returns on success and throws on failure or timeout.
        /// </summary>
        public static void TestFtpConnection(int timeout = 5000)
        {
            string ipAddress;
            string port;

            if (SmartUtilWs.UseTestConnection)
            {
                ipAddress = TestConnection.Host.Remove(0, "http://".Length);
                port = "21";
            }
            else
            {
                ipAddress = SmartUtil.CurrentSmartForm.GetPrefValue("ftpIpAddress", "");
                port = SmartUtil.CurrentSmartForm.GetPrefValue("ftpPort", "");

                int.TryParse(port, out var portNr);

                SmartUtil.CheckHostAndPort(ipAddress, portNr);
            }

            var tcpClient = new TcpClient
            {
                ReceiveTimeout = timeout,
                SendTimeout = timeout
            };
            try
            {
                // An empty or non-numeric port makes int.Parse throw here, and the finally below
                // still runs.
                var asyncResult = tcpClient.BeginConnect(ipAddress, int.Parse(port), null, null);
                // BeginConnect does not honour the timeouts, so the wait handle enforces the
                // connect timeout. EndConnect then throws the error of a connection that failed
                // quickly, e.g. a refused one.
                bool success = asyncResult.AsyncWaitHandle.WaitOne(timeout);
                if (!success)
                {
                    // A timeout surfaces as a SocketException built with error code 500.
                    throw new SocketException(500);
                }
                tcpClient.EndConnect(asyncResult);
            }
            finally
            {
                try
                {
                    // Closing runs after every outcome; errors while closing are absorbed so they
                    // cannot replace the result of the connect.
                    tcpClient.Client.Disconnect(false);
                    tcpClient.Dispose();
                }
                catch (Exception)
                {
                    // Da kann nichts mehr gemacht werden
                }
            }
        }
        #endregion
    }
}
