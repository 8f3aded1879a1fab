using ICSharpCode.SharpZipLib.GZip;
using ICSharpCode.SharpZipLib.Tar;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.SmartClasses;
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading.Tasks;

namespace QuasaRio.Shared.Util
{
    /// <summary>
    /// Hosts, downloads and archives: the settings of a server, files from a web server, versions, tar.gz archives.
    /// </summary>
    public static partial class SmartUtil
    {
        /// <summary>Throws when the host is empty or the port is not a TCP port.</summary>
        public static void CheckHostAndPort(string host, int port)
        {
            if (string.IsNullOrWhiteSpace(host) || port < 1 || port > 65535)
            {
                throw new ZalraRixException($"Ungültige Verbindungsdaten (Host '{host}', Port {port})!");
            }
        }

        /// <summary>Whether the url answers a GET with a success status.</summary>
        public static bool IsUrlReachable(string url)
        {
            try
            {
                var request = (HttpWebRequest)WebRequest.Create(url);
                request.Timeout = 5000;
                using (var response = (HttpWebResponse)request.GetResponse())
                {
                    return (int)response.StatusCode < 400;
                }
            }
            catch (WebException ex)
            {
                LogUtil.WriteWarningToLog(ex, "Not reachable: " + url);
                return false;
            }
        }

        /// <summary>Downloads the url into the file; the file path, or null when the download failed.</summary>
        public static string DownloadFile(string url, string filePath)
        {
            try
            {
                var request = (HttpWebRequest)WebRequest.Create(url);
                request.Timeout = 15000;
                using (var response = (HttpWebResponse)request.GetResponse())
                {
                    DownloadFile(response, filePath, null);
                }
                return filePath;
            }
            catch (WebException ex)
            {
                LogUtil.WriteWarningToLog(ex, "Download failed: " + url);
                return null;
            }
        }

        /// <summary>Writes the body of the response into the file; the adapter gets the bytes read so far.</summary>
        public static void DownloadFile(HttpWebResponse response, string filePath, ProgressBarBindingAdapter progressBarBindingAdapter)
        {
            progressBarBindingAdapter?.InvokeMaxValueChangedEvent(response.ContentLength);
            using (var input = response.GetResponseStream())
            using (var output = File.Create(filePath))
            {
                var buffer = new byte[81920];
                long total = 0;
                int read;
                while ((read = input.Read(buffer, 0, buffer.Length)) > 0)
                {
                    output.Write(buffer, 0, read);
                    total += read;
                    progressBarBindingAdapter?.InvokeProgressChangedEvent(total);
                }
            }
        }

        /// <summary>
        /// Whether the version toCheck ("1.2.3" or its archive "1.2.3.zip") is above the best one so far (newerVersion,
        /// null when there is none yet); a toCheck of null never is.
        /// </summary>
        public static bool IsVersionNewer(string newerVersion, string toCheck)
        {
            Version ToVersion(string v) => Version.Parse(v.Trim().Replace(".zip", ""));
            return !string.IsNullOrEmpty(toCheck) && (string.IsNullOrEmpty(newerVersion) || ToVersion(toCheck) > ToVersion(newerVersion));
        }

        /// <summary>
        /// A line of a versions.txt ("version;channel", e.g. "1.4.2;Release"): the archive of its version ("1.4.2.zip")
        /// when the channel matches and the version is at least minVersion, else null.
        /// </summary>
        public static string CheckVersionsLineMatch(string line, string minVersion, string channel)
        {
            var parts = line.Split(';');
            Version version;
            if (parts.Length < 2 || !parts[1].Trim().Equals(channel, StringComparison.OrdinalIgnoreCase) || !Version.TryParse(parts[0].Trim(), out version))
            {
                return null;
            }
            return version >= Version.Parse(minVersion) ? parts[0].Trim() + ".zip" : null;
        }

        /// <summary>Deletes the data of the app: all databases (created again) and the current objects.</summary>
        public static void ResetApp()
        {
            ResetDatabases(true, true, true);
            CurrentOrder = null;
            CurrentOrderItem = null;
            CurrentCapture = null;
            CurrentItem = null;
            CurrentProduct = null;
            CurrentUser = null;
        }

        /// <summary>
        /// The archive of the newest release version of versions.txt in the project's update path when it is above the
        /// app's version, else "".
        /// </summary>
        public static Task<string> IsUpdateAvailable()
        {
            return Task.Run(() =>
            {
                var appVersion = SmartUtilLicense.LicenseDevice?.AppVersion ?? "0.0.0";
                var versionsFilePath = RootUpdateDir + "/versions.txt";
                if (string.IsNullOrEmpty(ProjectConfig?.UpdatePath) || DownloadFile(ProjectConfig.UpdatePath + "/versions.txt", versionsFilePath) == null)
                {
                    return "";
                }
                string newerVersion = null;
                foreach (var line in File.ReadAllLines(versionsFilePath))
                {
                    var toCheck = CheckVersionsLineMatch(line, "0.0.0", "Release");
                    if (IsVersionNewer(newerVersion, toCheck))
                    {
                        newerVersion = toCheck;
                    }
                }
                return IsVersionNewer(appVersion, newerVersion) ? newerVersion : "";
            });
        }

        /// <summary>Export files kept per plugin; -1 keeps all.</summary>
        public static int MaxFilesInExportDirectory = -1;

        /// <summary>Deletes the oldest files of the plugin's export folder beyond MaxFilesInExportDirectory.</summary>
        public static void CleanUpExportFolder(SmartPluginConfig pluginConfig)
        {
            var exportDir = new DirectoryInfo(pluginConfig.ModulePath + "/export");
            if (MaxFilesInExportDirectory == -1 || !exportDir.Exists)
            {
                return;
            }
            var files = exportDir.GetFiles().OrderBy(x => x.CreationTime).ToList();
            foreach (var file in files.Take(files.Count - MaxFilesInExportDirectory))
            {
                file.Delete();
            }
        }

        /// <summary>Deletes the chosen databases and creates the tables again.</summary>
        public static void ResetDatabases(bool dataCapture, bool masterdata, bool language)
        {
            if (dataCapture)
            {
                DataAccess.DeleteDatabase(EDatabase.DataCapture);
            }
            if (masterdata)
            {
                DataAccess.DeleteDatabase(EDatabase.Masterdata);
            }
            if (language)
            {
                DataAccess.DeleteDatabase(EDatabase.LanguageProject);
                DataAccess.Open(EDatabase.LanguageProject);
                DataAccess.CreateLanguageTable(false);
            }
            InitDatabaseTables();
        }

        /// <summary>Whether the serial number is a real one (not empty, zeros, "unknown", "null" or the placeholder of emulators).</summary>
        public static bool IsValidSerial(string serial)
        {
            if (string.IsNullOrEmpty(serial) || serial.Equals("0123456789ABCDEF", StringComparison.OrdinalIgnoreCase))
            {
                return false;
            }
            var lower = serial.ToLower();
            return !lower.Contains("unknown") && !lower.Contains("null") && serial.Replace("0", "").Length > 0;
        }

        /// <summary>Extracts the tar.gz archive into the folder.</summary>
        public static void ExtractDatabaseTarGz(string tarGzFilePath, string extractDir)
        {
            Directory.CreateDirectory(extractDir);
            using (var fileStream = File.OpenRead(tarGzFilePath))
            using (var gZipStream = new GZipInputStream(fileStream))
            using (var archive = TarArchive.CreateInputTarArchive(gZipStream, System.Text.Encoding.UTF8))
            {
                archive.ExtractContents(extractDir);
            }
        }
    }
}
