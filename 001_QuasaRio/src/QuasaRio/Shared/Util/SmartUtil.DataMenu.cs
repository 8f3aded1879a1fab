using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using QuasaRio.Shared.Data;

namespace QuasaRio.Shared.Util
{
    /// <summary>
    /// Data menu: the modules of the central sending and delete, bug report.
    /// </summary>
    public static partial class SmartUtil
    {
        /// <summary>
        /// The modules of the central sending: one entry per plugin with an item table and module of its pages (none for
        /// module 0) that has captured items, with their count.
        /// </summary>
        public static List<CentralModulesSendDataEntry> GetCentralModulesSendDataEntries()
        {
            var entries = new List<CentralModulesSendDataEntry>();
            foreach (var pluginConfig in ProjectConfig.PluginConfigs.Where(x => x.ItemTableType != null))
            {
                foreach (var moduleId in pluginConfig.Scms.Select(x => x.ModuleId > 0 ? x.ModuleId : (int?)null).DefaultIfEmpty().Distinct())
                {
                    var count = moduleId == null ? DataAccess.GetAll(pluginConfig.ItemTableType).Count : DataAccess.Rows(pluginConfig.ItemTableType, "moduleId = ?", moduleId).Count;
                    if (count > 0)
                    {
                        entries.Add(new CentralModulesSendDataEntry { Id = entries.Count + 1, ModuleName = pluginConfig.ModuleName, ModuleId = moduleId, DataAmount = count, PluginConfig = pluginConfig });
                    }
                }
            }
            return entries;
        }

        /// <summary>
        /// The modules of the central delete: one entry per plugin whose modules have captured items or order items, with
        /// their count.
        /// </summary>
        public static List<CentralModulesDeleteDataEntry> GetCentralModulesDeleteDataEntries()
        {
            var entries = new List<CentralModulesDeleteDataEntry>();
            foreach (var pluginConfig in ProjectConfig.PluginConfigs.Where(x => x.CaptureTableType != null && x.ItemTableType != null))
            {
                var count = new[] { pluginConfig.ItemTableType, pluginConfig.OrderItemTableType }.Where(x => x != null).Sum(x => DataAccess.Count(x, GetPluginModulesWhere(pluginConfig)));
                if (count > 0)
                {
                    entries.Add(new CentralModulesDeleteDataEntry { Id = entries.Count + 1, ModuleName = pluginConfig.ModuleName, DataAmount = count, PluginConfig = pluginConfig });
                }
            }
            return entries;
        }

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
