using QuasaRio.Shared.Data;
using QuasaRio.Shared.SmartClasses;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml.Linq;

namespace QuasaRio.Shared.Util
{
    /// <summary>
    /// Export of captured rows as CSV or XML files into the plugin's export folder, or to an e-mail app.
    /// File names may hold a date format in brackets: "[yyyy-MM-dd_HH-mm-ss]_picking".
    /// </summary>
    public static partial class SmartUtil
    {
        /// <summary>
        /// Writes the rows of the table (of the module, or those of where) as CSV (";", quoted where needed) into the
        /// export folder; the file path. The file name is used as given (with its extension).
        /// </summary>
        public static string ExportAsCsv(SmartPluginConfig pluginConfig, int? moduleId, string fileName, bool trailer, Type exportType, string where, List<string> columns, bool writeHeaders, List<string> headers, ProgressBarBindingAdapter progressBarBindingAdapter)
        {
            var properties = GetExportProperties(exportType, columns);
            var csv = new StringBuilder();
            if (writeHeaders)
            {
                csv.AppendLine(string.Join(";", GetExportHeaders(properties, headers).Select(CsvValue)));
            }
            foreach (var row in GetExportRows(exportType, moduleId, where, progressBarBindingAdapter))
            {
                csv.AppendLine(string.Join(";", properties.Select(x => CsvValue(ExportValue(x.GetValue(row))))));
            }
            var filePath = GetExportFilePath(pluginConfig, fileName);
            File.WriteAllText(filePath, csv.ToString(), Encoding.UTF8);
            return filePath;
        }

        /// <summary>Writes the rows of the table (of the module) as XML into the export folder; the file path (".xml" added).</summary>
        public static string ExportAsXml(SmartPluginConfig pluginConfig, int? moduleId, string fileName, Type exportType, List<string> columns, bool useHeaders, ProgressBarBindingAdapter progressBarBindingAdapter, List<string> headers = null)
        {
            var properties = GetExportProperties(exportType, columns);
            var names = useHeaders ? GetExportHeaders(properties, headers).Select(x => XmlConvertName(x)).ToList() : properties.Select(x => x.Name).ToList();
            var items = new XElement(exportType.Name + "s", GetExportRows(exportType, moduleId, null, progressBarBindingAdapter)
                .Select(row => new XElement(exportType.Name, properties.Select((x, i) => new XElement(names[i], ExportValue(x.GetValue(row)))))));
            var filePath = GetExportFilePath(pluginConfig, fileName + ".xml");
            new XDocument(items).Save(filePath);
            return filePath;
        }

        public static string ExportAsCsvToSD(SmartPluginConfig pluginConfig, int? moduleId, string fileName, bool returnImmidiately = false, Type exportType = null, List<string> columnsToBeExported = null, bool docStart = true, List<string> csvTitleColumns = null)
        {
            return ExportAsCsv(pluginConfig, moduleId, fileName + ".csv", false, exportType ?? pluginConfig.ItemTableType, null, columnsToBeExported, docStart, csvTitleColumns, null);
        }

        public static string ExportAsXmlToSD(SmartPluginConfig pluginConfig, int? moduleId, string fileName, Type exportType = null, List<string> exportColumns = null, List<string> exportColumnHeaders = null)
        {
            return ExportAsXml(pluginConfig, moduleId, fileName, exportType ?? pluginConfig.ItemTableType, exportColumns, exportColumnHeaders != null, null, exportColumnHeaders);
        }

        /// <summary>Exports as CSV and hands the file to the e-mail app (recipient: preference "emailRecipient").</summary>
        public static bool ExportAsCsvToEmail(SmartPluginConfig pluginConfig, int? moduleId, string fileName, bool trailer = false, string subject = null, bool returnImmidiately = false, Type exportType = null, List<string> columnsToBeExported = null, bool docStart = true, List<string> csvTitleColumns = null)
        {
            return EmailSendLocal(ExportAsCsvToSD(pluginConfig, moduleId, fileName, returnImmidiately, exportType, columnsToBeExported, docStart, csvTitleColumns), subject, returnImmidiately);
        }

        /// <summary>Exports as XML and hands the file to the e-mail app (recipient: preference "emailRecipient").</summary>
        public static bool ExportAsXmlToEmail(SmartPluginConfig pluginConfig, int? moduleId, string fileName, string subject = null, bool returnImmidiately = false, Type exportType = null, List<string> exportColumns = null, List<string> exportColumnHeaders = null)
        {
            return EmailSendLocal(ExportAsXmlToSD(pluginConfig, moduleId, fileName, exportType, exportColumns, exportColumnHeaders), subject, returnImmidiately);
        }

        /// <summary>Opens the e-mail app with the file attached; without waiting for it when returnImmidiately.</summary>
        public static bool EmailSendLocal(string filePath, string subject, bool returnImmidiately = false)
        {
            var recipient = CurrentSmartForm.GetPrefValue("emailRecipient", "");
            var sending = CurrentSmartForm.OpenDefaultEmailAppAndSend(new List<string> { recipient }, subject ?? Path.GetFileName(filePath), "", filePath, true);
            return returnImmidiately || sending.Result;
        }

        private static List<PropertyInfo> GetExportProperties(Type exportType, List<string> columns)
        {
            var properties = exportType.GetProperties().Where(x => x.CanRead && !x.IsDefined(typeof(DoNotWriteExport), true) && !x.GetIndexParameters().Any()).ToList();
            return columns == null || columns.Count == 0 ? properties
                : columns.Select(c => properties.FirstOrDefault(x => x.Name.Equals(c, StringComparison.OrdinalIgnoreCase)) ?? throw new ZalraRixException($"Spalte {c} unbekannt für {exportType.Name}!")).ToList();
        }

        private static List<string> GetExportHeaders(List<PropertyInfo> properties, List<string> headers)
        {
            return headers != null && headers.Count == properties.Count ? headers.Select(x => Translate(x)).ToList() : properties.Select(x => x.Name).ToList();
        }

        private static List<SDataClass> GetExportRows(Type exportType, int? moduleId, string where, ProgressBarBindingAdapter progressBarBindingAdapter)
        {
            var rows = where == null && moduleId.HasValue ? DataAccess.Rows(exportType, "moduleId = ?", moduleId) : DataAccess.GetAll(exportType, where);
            progressBarBindingAdapter?.InvokeMaxValueChangedEvent(rows.Count);
            progressBarBindingAdapter?.InvokeProgressChangedEvent(rows.Count);
            return rows;
        }

        private static string GetExportFilePath(SmartPluginConfig pluginConfig, string fileName)
        {
            var name = Regex.Replace(fileName, @"\[([^\]]+)\]", m => DateTime.Now.ToString(m.Groups[1].Value, CultureInfo.InvariantCulture));
            return Path.Combine(CreateDirectory((pluginConfig.ModulePath ?? RootDataDir + "/" + pluginConfig.ModuleName) + "/export"), name);
        }

        private static string ExportValue(object value)
        {
            switch (value)
            {
                case null:
                    return "";
                case DateTime dateTime:
                    return dateTime.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
                case bool flag:
                    return flag ? "1" : "0";
                case IFormattable formattable:
                    return formattable.ToString(null, CurrentCulture);
                default:
                    return value.ToString();
            }
        }

        private static string CsvValue(string value)
        {
            return value.IndexOfAny(new[] { ';', '"', '\r', '\n' }) < 0 ? value : "\"" + value.Replace("\"", "\"\"") + "\"";
        }

        private static string XmlConvertName(string name)
        {
            return System.Xml.XmlConvert.EncodeLocalName(name);
        }
    }
}
