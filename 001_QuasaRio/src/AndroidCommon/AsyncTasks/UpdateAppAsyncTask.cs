/*
 * Downloads and installs an app update from a server folder. On the worker thread it can first
 * check the user's right. It then reads versions.txt to pick a gzip file and asks the user to
 * confirm. Next it downloads that file to external storage, unpacks the APK beside it and deletes
 * the archive. The APK path is the task result, and OnPostExecute hides the waiting cursor and,
 * given a path, starts the system installer on it.
 */
using System;
using System.IO;
using System.Net;
using System.Threading.Tasks;

using Android.Content;
using Android.OS;
using Android.Content.PM;
using Android.Net;
using Java.IO;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;
using ICSharpCode.SharpZipLib.GZip;

namespace AndroidCommon.AsyncTasks
{
    public class UpdateAppAsyncTask : AsyncTask
    {
        private readonly SmartActivity activity;
        private readonly string serverPath;
        private readonly bool askForUserRight;
        /// <summary>
        /// Set by CheckForNewerVersion to the file name from the first matching versions.txt line.
        /// DoInBackground relies on it being set whenever that check returns true.
        /// </summary>
        private string gzipFilename;
        private string localApkPath;

        public UpdateAppAsyncTask(SmartActivity activity, string serverPath, bool askForUserRight)
        {
            this.activity = activity;
            this.serverPath = serverPath;
            this.askForUserRight = askForUserRight;
        }

        protected override void OnPreExecute()
        {
            base.OnPreExecute();

            activity.ShowWaitingCursor();
        }

        protected override Java.Lang.Object DoInBackground(params Java.Lang.Object[] @params)
        {
            // Blocks on the async permission check through Result. A refusal ends the task with
            // null, so no install starts.
            if (askForUserRight && !activity.IsGranted("authUpdateMode", "authUpdatePassword", true, false).Result)
            {
                return null;
            }

            // Blocks on the version check, which has already shown its own dialog whenever it
            // returns false.
            if (!CheckForNewerVersion().Result)
            {
                return null;
            }

            try
            {
                // first download the gzip into a temporary file
                var pdfStoragePath = Android.OS.Environment.GetExternalStoragePublicDirectory("SELDANIX").AbsolutePath;
                SmartUtil.CreateDirectory(pdfStoragePath);
                localApkPath = System.IO.Path.Combine(pdfStoragePath, "SeldanixMdeUpdate.apk");
                // The full storage path with exactly one trailing separator, so the prefix test
                // below cannot match a sibling directory whose name only starts with the same
                // text.
                var storageRoot = System.IO.Path.GetFullPath(pdfStoragePath).TrimEnd(System.IO.Path.DirectorySeparatorChar) + System.IO.Path.DirectorySeparatorChar;
                var gZipFilePath = System.IO.Path.GetFullPath(System.IO.Path.Combine(pdfStoragePath, gzipFilename));
                // The server-supplied name is combined and normalised first. A name that resolves
                // outside the storage directory, for example through '..' segments, throws and
                // ends in the error dialog below.
                if (!gZipFilePath.StartsWith(storageRoot, StringComparison.Ordinal))
                {
                    throw new InvalidOperationException("Invalid update file name: " + gzipFilename);
                }

                var serverRequest = (HttpWebRequest)WebRequest.Create(serverPath + "/" + gzipFilename);
                serverRequest.Method = "GET";

                var serverResponse = (HttpWebResponse)serverRequest.GetResponse();
                var receiveStream = serverResponse.GetResponseStream();

                // Download GZip
                byte[] buffer = new byte[2048];
                using (var stream = receiveStream)
                using (var file = new FileStream(gZipFilePath, FileMode.Create))
                {
                    int read;

                    while ((read = stream.Read(buffer, 0, buffer.Length)) > 0)
                    {
                        file.Write(buffer, 0, read);
                    }
                }

                // Now extract the APK form it
                using (FileStream fileStream = new FileStream(gZipFilePath, FileMode.Open))
                using (var gZipStream = new GZipInputStream(fileStream))
                {
                    const int size = 32768;
                    byte[] writeBuffer = new byte[size];

                    // The decompressed data goes to the fixed APK path, replacing any APK left by
                    // an earlier update.
                    using (FileStream outputStream = new FileStream(localApkPath, FileMode.Create))
                    {
                        int readSize;
                        while ((readSize = gZipStream.Read(writeBuffer, 0, writeBuffer.Length)) > 0)
                        {
                            outputStream.Write(writeBuffer, 0, readSize);
                        }
                    }
                }

                // Delete gzip file
                System.IO.File.Delete(gZipFilePath);

                return localApkPath;
            }
            catch (Exception e1)
            {
                MessageBoxHelper.ShowError(activity, SmartUtil.Translate("lang:errorAppUpdateNotPossible"), e1);
                return null;
            }


        }

        /// <summary>
        /// Splits the installed version name on dots into major, minor and build, then looks for
        /// the first usable line in versions.txt and asks the user. Returns true only when a file
        /// was chosen and the user answered Yes.
        /// </summary>
        private async Task<bool> CheckForNewerVersion()
        {
            var current = activity.PackageManager.GetPackageInfo(activity.PackageName, 0).VersionName;
            var split = current.Split('.');
            var major = split[0];
            var minor = split[1];
            var build = split[2];

            bool serverResult = true;
            Exception serverException = null;

            try
            {
                var serverRequest = (HttpWebRequest)WebRequest.Create(serverPath + "/versions.txt");
                serverRequest.Method = "GET";

                var serverResponse = (HttpWebResponse)serverRequest.GetResponse();

                using (var receiveStream = serverResponse.GetResponseStream())
                using (var readStream = new StreamReader(receiveStream))
                {
                    string line;
                    while ((line = readStream.ReadLine()) != null)
                    {
                        // Each line holds a version pattern and a gzip file name separated by a
                        // tab, and both are split on dots.
                        var tokens = line.Split('\t');

                        var serverVersion = tokens[0];
                        var serverVersionSplit = serverVersion.Split('.');

                        var serverMajor = serverVersionSplit[0];
                        var serverMinor = serverVersionSplit[1];
                        var serverPlaceholder = serverVersionSplit[2];

                        var gzipFilenameString = tokens[1];
                        var gzipSplit = gzipFilenameString.Split('.');

                        var filenameMajor = gzipSplit[0];
                        var filenameMinor = gzipSplit[1];
                        var filenameBuild = gzipSplit[2];

                        // Compare
                        if (serverVersion == current || serverMajor == major && serverMinor == minor && serverPlaceholder.Equals("*") && int.Parse(filenameBuild) > int.Parse(build))
                        {
                            this.gzipFilename = gzipFilenameString;
                            break;
                        }
                    }
                }
            }
            catch (Exception e2)
            {
                // Any network or parsing error is kept, reported after the try block and treated
                // as no update.
                serverResult = false;
                serverException = e2;
            }

            if (!serverResult)
            {
                await MessageBoxHelper.ShowError(activity, SmartUtil.Translate("lang:errorAppUpdateNotPossible"), serverException);
                return false;
            }
            else
            {
                if (this.gzipFilename == null)
                {
                    await MessageBoxHelper.Show(activity, SmartUtil.Translate("lang:infoNoUpdateAvailable"), "Update", MessageBoxBeep.NeutralBeep);
                    return false;
                }
                else
                {
                    var result = await MessageBoxHelper.Show(activity, SmartUtil.Translate("lang:questionUpdateAvaiableNowUpdate"), "Update", MessageBoxButton.YesNo);
                    return result == MessageBoxResult.Yes;
                }

            }
        }

        protected override void OnPostExecute(Java.Lang.Object filename)
        {
            base.OnPostExecute(filename);

            activity.HideWaitingCursor();

            // Null covers a refused right, no newer version, a declined prompt and any download
            // error.
            if (filename == null)
            {
                return;
            }

            // Start Install
            var apkUri = Android.Net.Uri.FromFile(new Java.IO.File((string)filename));

            // Opens the extracted APK through a file URI with the package-archive MIME type, in a
            // new task.
            Intent installer = new Intent(Intent.ActionView);
            installer.SetDataAndType(apkUri, "application/vnd.android.package-archive");
            installer.SetFlags(ActivityFlags.NewTask);
            activity.StartActivity(installer);
        }
    }
}
