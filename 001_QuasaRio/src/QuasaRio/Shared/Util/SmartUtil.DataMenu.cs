using System;
using System.IO;
using System.IO.Compression;
using System.Text;

namespace QuasaRio.Shared.Util
{
    /// <summary>
    /// Data menu: bug report.
    /// </summary>
    public static partial class SmartUtil
    {
        /// <summary>
        /// Bug report: the description and the chosen logs (error log: log.txt of LogUtil, action log: logcat.txt) packed
        /// as Bugreport_{DeviceSerial}_{time}.zip and uploaded to the FTP server of the preferences, into ftpServerExportPath.
        /// </summary>
        public static void SendBugReportToSeldanixFtp(string description, bool sendErrorLog, bool sendActionLog)
        {
            var zipFilePath = Path.Combine(CreateDirectory(CoreCachePath), $"Bugreport_{DeviceSerial}_{DateTime.Now:yyyy-MM-dd_HH-mm-ss}.zip");
            try
            {
                using (var zip = ZipFile.Open(zipFilePath, ZipArchiveMode.Create))
                {
                    using (var writer = new StreamWriter(zip.CreateEntry("description.txt").Open(), Encoding.UTF8))
                    {
                        writer.Write(description ?? "");
                    }
                    foreach (var logFilePath in new[] { sendErrorLog ? CoreLogFilePath : null, sendActionLog ? CoreLogcatLogFilePath : null })
                    {
                        if (logFilePath == null || !File.Exists(logFilePath))
                            continue;
                        // the logger keeps its files open
                        using (var log = new FileStream(logFilePath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                        using (var entry = zip.CreateEntry(Path.GetFileName(logFilePath)).Open())
                        {
                            log.CopyTo(entry);
                        }
                    }
                }
                SmartUtilFtp.FtpUploadFile(zipFilePath, CurrentSmartForm.GetPrefValue("ftpServerExportPath", "/"));
            }
            finally
            {
                File.Delete(zipFilePath);
            }
        }
    }
}
