/*
 * Acts as a base export page that needs Scm set before OnCreate and keeps its export settings in
 * protected fields. ExecuteExport2 exports a plugin's items with the plugin's own column list,
 * header list and header flag. It chooses CSV or XML from posExportFormat and email or SD card
 * from exportToSdCard.
 */
using System;

using Android.App;
using Android.Content.PM;
using Android.OS;
using Android.Views;

using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.SmartClasses;
using QuasaRio.Shared.SmartClasses.ActionClasses;
using QuasaRio.Shared.SmartClasses.LeafClasses;
using QuasaRio.Shared.Util;

using AndroidCommon.Actions;

namespace AndroidCommon.Activities
{
    [Activity(ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize)]
    public class DefaultExportActivity : SmartActivity
    {
        /// <summary>
        /// Open to subclasses. ExecuteExport2 reads posExportFormat, exportFileNameFormat,
        /// emailSubject and tableType from this group.
        /// </summary>
        protected CustomAlphanumeric dataSelectionSControl;
        protected CustomAlphanumeric exportFormatSControl;
        protected CustomAlphanumeric exportDestinationSControl;
        protected string emailSubject;
        protected string exportFileNameFormat;
        protected int posDataSelection;
        protected int posExportFormat;
        protected int posExportDestination;
        protected Type tableType;

        protected override void OnCreate(Bundle bundle)
        {
            if (Scm == null)
            {
                // Throws before base.OnCreate, so this page never runs without a prepared control
                // manager; unlike the other pages, it builds none itself.
                throw new ZalraRixException("SControlManager nicht gesetzt!");
            }

            Title = SmartUtil.Translate("lang:titleExport", false);

            base.OnCreate(bundle);
        }

        /// <summary>
        /// Format index 0 means CSV and any other value means XML. For example, exportToSdCard
        /// false with posExportFormat 1 sends XML by email, while true with 3 writes XML to SD. The
        /// module id argument is always null here.
        /// </summary>
        protected virtual void ExecuteExport2(SmartPluginConfig plugin, bool exportToSdCard)
        {
            var exportColumnsItems = plugin.ExportColumnsItems;
            var exportColumnsHeadersItems = plugin.ExportColumnsHeadersItems;
            var writeExportColumnsHeadersItems = plugin.WriteExportColumnsHeadersItems;

            if (!exportToSdCard && posExportFormat == 0)
            {
                // Only this call passes trailer and returnImmidiately as false; the other three
                // calls leave those arguments out.
                SmartUtil.ExportAsCsvToEmail(plugin, null, exportFileNameFormat, trailer: false, subject: emailSubject, returnImmidiately: false, exportType: tableType,
                    columnsToBeExported: exportColumnsItems, docStart: writeExportColumnsHeadersItems, csvTitleColumns: exportColumnsHeadersItems);
            }
            else if (!exportToSdCard && posExportFormat == 1)
            {
                SmartUtil.ExportAsXmlToEmail(plugin, null, exportFileNameFormat, subject: emailSubject, exportType: tableType,
                    exportColumns: exportColumnsItems, exportColumnHeaders: exportColumnsHeadersItems);
            }
            else if (posExportFormat == 0)
            {
                SmartUtil.ExportAsCsvToSD(plugin, null, exportFileNameFormat, exportType: tableType, columnsToBeExported: exportColumnsItems,
                    docStart: writeExportColumnsHeadersItems, csvTitleColumns: exportColumnsHeadersItems);
            }
            else
            {
                SmartUtil.ExportAsXmlToSD(plugin, null, exportFileNameFormat, exportType: tableType,
                    exportColumns: exportColumnsItems, exportColumnHeaders: exportColumnsHeadersItems);
            }
        }
    }
}
