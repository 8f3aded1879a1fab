/*
 * Refreshes the project language database from a backend over HTTP. The host and port come either
 * from the test connection or from preferences keyed by the backend profile. A GET request is
 * repeated on status-page errors until a connection dialog ends the attempt. The download is
 * skipped when the server's Last-Modified and Content-Length equal the values saved by the
 * previous successful run and the local database is not empty. Otherwise the tar.gz file is saved
 * into a fresh Temp folder, extracted, moved over the project database and reloaded. The new
 * header values are saved only at the very end, so any earlier failure makes the next run download
 * again.
 */
using System;
using System.IO;
using System.Net;
using System.Threading.Tasks;
using QuasaRio.Shared.SmartClasses;
using QuasaRio.Shared.SmartClasses.LeafClasses;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;
using QuasaRio.Shared.Webservice;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    [Serializable]
    public class HttpUpdateLocalLanguageDatabase : IBaseSAction
    {
        /// <summary>
        /// Appended after host, port and cloud segment once placeholders are resolved. An empty
        /// path throws before any folder is touched.
        /// </summary>
        public string DownloadPath = "/databases/language/language.tar.gz";
        public bool ShowProgressBar = true;
        /// <summary>
        /// When false, the file is downloaded on every run, even when the headers match.
        /// </summary>
        public bool CheckIfFileHasChanged = true;
        /// <summary>
        /// When true, a database that is still empty after the reload throws, and the header values
        /// are not saved.
        /// </summary>
        public bool ShowErrorIfEmpty = true;

        public override bool Perform()
        {
            // The profile is appended to every HTTP preference key, so an empty profile reads the
            // base keys such as httpIpAddress.
            string backendSystemProfile = SmartUtil.CurrentSmartForm.GetPrefValue<string>("backendSystemProfile", "");

            string host;
            string port;

            // The test connection skips the host and port preferences and their validation.
            if (SmartUtilWs.UseTestConnection)
            {
                host = TestConnection.Host;
                port = SmartUtilWs.TestConnectionPort.ToString();
            }
            else
            {
                host = SmartUtil.CurrentSmartForm.GetPrefValue<string>("httpIpAddress" + backendSystemProfile, "");
                port = SmartUtil.CurrentSmartForm.GetPrefValue<string>("httpPort" + backendSystemProfile, "");

                int portNumber;
                // A port that does not parse is validated as 0, but the URL below still uses the
                // raw string.
                int.TryParse(port, out portNumber);
                SmartUtil.CheckHostAndPort(host, portNumber);
            }

            string cloudName = SmartUtil.CurrentSmartForm.GetPrefValue<string>("httpCloudName" + backendSystemProfile, "");
            
            if (string.IsNullOrEmpty(this.DownloadPath))
                throw new ZalraRixException("lang:errorHttpLanguageDatabasePathEmpty");

            // Plain concatenation: host h and port 8080 give h:8080, followed by the cloud segment
            // and the resolved path.
            var url = host + ":" + port + SmartUtilWs.GetCloudNameForUrl(cloudName) + SmartUtil.ReplacePlaceholdersWithValues(this.DownloadPath);
            // HttpWebRequest.Timeout is in milliseconds, so the default is 5 seconds. A
            // non-numeric preference makes int.Parse throw.
            int requestTimeout = int.Parse(SmartUtil.CurrentSmartForm.GetPrefValue<string>("httpTimeout" + backendSystemProfile, "5000"));

            //get local project language path
            string projectLanguagePath = Path.Combine(
                Path.GetDirectoryName(DataAccess.LanguageProjectDbFilePath),
                "Temp");

            //delete temp folder (cleanup)
            if (Directory.Exists(projectLanguagePath))
                Directory.Delete(projectLanguagePath, true);

            //create temp folder to write downloaded data into it
            Directory.CreateDirectory(projectLanguagePath);

            //set path for target file
            string resultFilePathZip = Path.Combine(projectLanguagePath, "language.tar.gz");
            // The archive path is passed to the extraction as its target. The database is then
            // expected at Temp/language.tar/language.db.
            string resultFilePathArchive = Path.Combine(projectLanguagePath, "language.tar");
            string resultFilePath = Path.Combine(resultFilePathArchive, "language.db");

            // These are the values that the last successful run stored at the end of Perform.
            DateTime localHttpLanguageLastModified = SmartUtil.CurrentSmartForm.GetDateTimePref("HttpLanguageLastModified", default(DateTime));
            long localHttpLanguageLastContentLength = SmartUtil.CurrentSmartForm.GetPrefValue("HttpLanguageLastContentLength", -1L);

            //set first counter to 1 to make 2 tries for retrieving DB file
            int retryCounter = 1;
            // One adapter serves the download and the later extraction steps, so the same progress
            // bar keeps updating.
            var progressBarAdapter = new ProgressBarBindingAdapter();

            // The loop is left by break after a download, by return when the file is unchanged or
            // the dialog is cancelled or ignored, or by an exception.
            while (true)
            {
                try
                {
                    // Create a request for the URL. 		
                    LogUtil.WriteInfoToLog("Starting HTTP Request");
                    var request = (HttpWebRequest) WebRequest.Create(url);
                    request.Method = "GET";
                    request.Timeout = requestTimeout;

                    // Get the response.
                    using (var response = (HttpWebResponse) request.GetResponse())
                    {
                        // All four conditions must hold. An empty local database forces a download
                        // even when the headers match.
                        if (CheckIfFileHasChanged && !DataAccess.IsProjectLanguageDatabaseEmpty() && localHttpLanguageLastModified == response.LastModified && localHttpLanguageLastContentLength == response.ContentLength)
                        {
                            LogUtil.WriteInfoToLog("Local file matches remote file, no download necessary");
                            return true;
                        }

                        // The progress bar appears only once a download is certain, so a skipped
                        // download never shows it.
                        if (this.ShowProgressBar)
                            SmartUtil.CurrentSmartForm.ShowProgressBar("lang:titleLoadingLanguage", "lang:progressBarHttpStatusDownloading", progressBarAdapter);

                        //download and save file				
                        SmartUtil.DownloadFile(response, resultFilePathZip, progressBarAdapter);

                        // The new header values stay in locals until extraction and reload have
                        // succeeded.
                        localHttpLanguageLastModified = response.LastModified;
                        localHttpLanguageLastContentLength = response.ContentLength;
                    }
                    break;
                }
                catch (Exception e)
                {
                    // The progress bar is hidden before any retry, dialog or rethrow.
                    if (this.ShowProgressBar)
                        SmartUtil.CurrentSmartForm.HideProgressBar();

                    // Exceptions of the application's own type are rethrown as they are, with no
                    // retry.
                    if (e is ZalraRixException)
                        throw;

                    // Only status-page web errors are retried. Every other error is wrapped
                    // together with the URL.
                    if (!SmartUtilWs.IsStatusPageWebException(e))
                        throw new ZalraRixException("lang:errorLanguageHttpFileCouldNotBeDownloaded", new ZalraRixException(e.Message + " URI: " + url));

                    //try a second time
                    if (++retryCounter < 3)
                    {
                        LogUtil.WriteInfoToLog("HTTP Request failed, will try again");
                        continue;
                    }

                    LogUtil.WriteInfoToLog("HTTP Request failed again, show connection dialog");
                    // Cancel returns false and Ignore returns true without updating anything. Any
                    // other result goes back to the top of the loop for another request.
                    var waitForConnectionResult = SmartUtil.CurrentSmartForm.ShowWaitForConnection(EConnectionMode.ConnectionRequired, EConnectionType.HttpConnection, true, true);
                    switch (waitForConnectionResult)
                    {
                        case Webservice.WaitForConnection.WaitForConnectionResult.Cancel:
                            return false;

                        case Webservice.WaitForConnection.WaitForConnectionResult.Ignore:
                            return true;
                    }

                    //try again
                    continue;
                }
                break;
            }

            //file downloaded

            LogUtil.WriteInfoToLog("File downloaded. Now extracting.");

            //start extracting
            try
            {
                //"language.tar.gz" to "language.tar"
                progressBarAdapter.InvokeMaxValueChangedEvent(2);

                //"Processing"
                progressBarAdapter.InvokeStatusChangedEvent("lang:progressBarHttpStatusProcessing");

                //extracting
                progressBarAdapter.InvokeProgressChangedEvent(0);

                //unzip
                SmartUtil.ExtractDatabaseTarGz(resultFilePathZip, resultFilePathArchive);

                //continue extracting
                progressBarAdapter.InvokeProgressChangedEvent(1);
            }
            catch (Exception e)
            {
                if (this.ShowProgressBar)
                    SmartUtil.CurrentSmartForm.HideProgressBar();

                // Any extraction error is wrapped in one error message, with the original
                // exception kept as the inner exception.
                throw new ZalraRixException("lang:errorFileCanNotBeUnzipped", e);
            }

            //file extracted

            LogUtil.WriteInfoToLog("Extracted. Now moving and initializing");

            //copy to project folder and override existing file
            //and trigger language init from local project language database
            SmartUtil.MoveLanguageFromTempAndReinit(resultFilePath, projectLanguagePath, true);
            progressBarAdapter.InvokeProgressChangedEvent(2);

            //WORKAROUND: wait a few cycles so that all labels can be refreshed
            Task.Delay(300).Wait();

            // Checked after the reload, so it reflects the newly moved file.
            if (this.ShowErrorIfEmpty && DataAccess.IsProjectLanguageDatabaseEmpty())
                throw new ZalraRixException("lang:errorNoLanguage");

            // Saved last, so the next run skips the download only after this one has fully
            // succeeded.
            SmartUtil.CurrentSmartForm.SetPrefValue("HttpLanguageLastModified", localHttpLanguageLastModified);
            SmartUtil.CurrentSmartForm.SetPrefValue("HttpLanguageLastContentLength", localHttpLanguageLastContentLength);

            if (this.ShowProgressBar)
                SmartUtil.CurrentSmartForm.HideProgressBar();

            return true;
        }
    }
}
