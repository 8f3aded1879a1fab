/*
 * Builds an export screen with three combo boxes (data set, file format, destination) and an
 * Export button, all registered in one SControlManager before the base activity is created.
 * Pressing the button runs ExecuteExport, which reads the three combo positions, picks a plugin
 * configuration, table type, column lists, email subject and file name pattern for the chosen data
 * set, then hands them to one of four inherited export methods for CSV or XML, sent by email or
 * written to the device.
 */
using Android.App;
using Android.Content.PM;
using AndroidCommon;
using QuasaRio.Shared;
using QuasaRio.Shared.SmartClasses;
using QuasaRio.Shared.SmartClasses.LeafClasses;
using QuasaRio.Shared.SmartClasses.UtilClasses;
using QuasaRio.Shared.Util;
using Enums = QuasaRio.Shared.Enums;

namespace AndroidPickingDemo
{
    [Activity(ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize)]
    public class ExportActivity : SmartActivity
    {
        /// <summary>
        /// Written again on every ExecuteExport call from the current data selection and date, so
        /// it never carries a value over from an earlier export.
        /// </summary>
        private string emailSubject;
        /// <summary>
        /// Bracketed date pattern plus a suffix naming the data set, passed unchanged to the export
        /// helper.
        /// </summary>
        private string exportFileNameFormat;

        /// <summary>
        /// Kept as fields so ExecuteExport can find each control's spinner through
        /// FindSpinnerBySControl and read its selected position.
        /// </summary>
        private CustomAlphanumeric dataSelectionSControl;
        private CustomAlphanumeric exportFormatSControl;
        private CustomAlphanumeric exportDestinationSControl;

        protected override void OnCreate(Android.OS.Bundle bundle)
        {
            // Title and Scm are set before the controls are built, since each control is handed
            // this same Scm instance.
            Title = SmartUtil.Translate("lang:titleExport");
            Scm = new SControlManager();

            // Only this combo sets a DefaultValue; the format and destination combos set none.
            dataSelectionSControl = new CustomAlphanumeric
            {
                Id = 1,
                TabIndex = 1,
                PanelIndex = 1,
                PanelMargin = new SMargin(0, 0, 0, 4),
                Name = "lang:labelDataSelection",
                IsScanningAllowed = false,
                IsEditable = true,
                ControlType = Enums.ControlType.ComboBox,
                SelectionValues = new System.Collections.Generic.List<string>()
                {
                    "lang:labelArticleData",
                    "lang:labelPickingOrderData",
                    "lang:labelPickingData"
                },
                DataSource = Enums.DataSource.DefaultValue,
                DefaultValue = "lang:labelPickingData",
                Scm = Scm,
            };

            exportFormatSControl = new CustomAlphanumeric
            {
                Id = 2,
                TabIndex = 2,
                PanelIndex = 2,
                PanelMargin = new SMargin(0, 0, 4, 4),
                Name = "lang:labelStorageFormat",
                IsScanningAllowed = false,
                IsEditable = true,
                ControlType = Enums.ControlType.ComboBox,
                SelectionValues = new System.Collections.Generic.List<string>()
                {
                    "CSV",
                    "XML"
                },
                Scm = Scm,
            };

            exportDestinationSControl = new CustomAlphanumeric
            {
                Id = 3,
                TabIndex = 3,
                PanelIndex = 3,
                PanelMargin = new SMargin(0, 0, 4, 0),
                Name = "lang:labelStorageLocation",
                IsScanningAllowed = false,
                IsEditable = true,
                ControlType = Enums.ControlType.ComboBox,
                SelectionValues = new System.Collections.Generic.List<string>()
                {
                    "lang:labelEmail",
                    "lang:labelDeviceStorage"
                },
                Scm = Scm,
            };

            // Order of adding matches the TabIndex and PanelIndex values 1 to 3 given above.
            Scm.SControls.Add(dataSelectionSControl);
            Scm.SControls.Add(exportFormatSControl);
            Scm.SControls.Add(exportDestinationSControl);

            // ButtonClickAction points at ExecuteExport, so the export runs only from this button.
            Scm.SControls.Add(new SButton()
            {
                Id = 5,
                TabIndex = 5,
                PanelSize = new SSize(0, -2, 1),
                Name = "Export",
                ButtonClickAction = ExecuteExport,
                ButtonImage = Enums.SButtonImage.IMAGE_ICON_EXPORT,
                ControlSize = new SSize(50, 50),
                LabelForeColor = System.Drawing.Color.White
            });

            // Runs after Scm holds every control, so whatever the base OnCreate does with Scm sees
            // the complete set.
            base.OnCreate(bundle);
        }

        private void ExecuteExport()
        {
            // Positions are compared against the order of each SelectionValues list: here 0 is
            // article data, 1 picking order data and 2 picking data.
            int dataSelection = FindSpinnerBySControl(dataSelectionSControl).SelectedItemPosition;
            int exportFormat = FindSpinnerBySControl(exportFormatSControl).SelectedItemPosition;
            int exportLocation = FindSpinnerBySControl(exportDestinationSControl).SelectedItemPosition;
            System.Type tableType;
            System.Collections.Generic.List<string> exportColumnsNames;
            System.Collections.Generic.List<string> exportColumnsAlias;

            // Each branch calls SetPluginConfig before reading CurrentPluginConfig, so the column
            // lists and table type come from the configuration just selected. Cases 1 and default
            // pass the same number but read different tables and columns.
            switch (dataSelection)
            {
                case 0:
                    SmartUtil.SetPluginConfig(1);
                    emailSubject = SmartUtil.Translate("lang:labelArticleMaster") + " " + System.DateTime.Now.ToShortDateString();
                    exportFileNameFormat = "[yyyy-MM-dd_HH-mm-ss]_masterdata";
                    // Article data takes its table type from DataAccess, not from the plugin
                    // configuration.
                    tableType = DataAccess.CsProductType;
                    exportColumnsNames = SmartUtil.CurrentPluginConfig.ExportColumnsItems;
                    exportColumnsAlias = SmartUtil.CurrentPluginConfig.ExportColumnsHeadersItems;
                    break;
                case 1:
                    SmartUtil.SetPluginConfig(2);
                    emailSubject = SmartUtil.Translate("lang:labelPickingOrderData") + " " + System.DateTime.Now.ToShortDateString();
                    exportFileNameFormat = "[yyyy-MM-dd_HH-mm-ss]_pickingorder";
                    tableType = SmartUtil.CurrentPluginConfig.OrderItemTableType;
                    exportColumnsNames = SmartUtil.CurrentPluginConfig.ExportColumnsOrderItems;
                    exportColumnsAlias = SmartUtil.CurrentPluginConfig.ExportColumnsHeadersOrderItems;
                    break;
                // Catches position 2 and any position other than 0 or 1.
                default:
                    SmartUtil.SetPluginConfig(2);
                    emailSubject = SmartUtil.Translate("lang:labelPickingData") + " " + System.DateTime.Now.ToShortDateString();
                    exportFileNameFormat = "[yyyy-MM-dd_HH-mm-ss]_picking";
                    tableType = SmartUtil.CurrentPluginConfig.ItemTableType;
                    // Uses the same column lists as case 0, but against the item table type of
                    // configuration 2.
                    exportColumnsNames = SmartUtil.CurrentPluginConfig.ExportColumnsItems;
                    exportColumnsAlias = SmartUtil.CurrentPluginConfig.ExportColumnsHeadersItems;
                    break;
            }

            // Destination 0 is email; both formats are checked here because the CSV and XML email
            // helpers take different arguments.
            if (exportLocation == 0 && exportFormat == 0)
            {
                ExportAsCsvToEmail(
                    exportFileNameFormat, false, emailSubject, false,
                    tableType, exportColumnsNames, exportColumnsAlias);
            }
            else if (exportLocation == 0 && exportFormat == 1)
            {
                ExportAsXmlToEmail(
                    exportFileNameFormat, emailSubject, false,
                    tableType, exportColumnsNames, exportColumnsAlias);
            }
            else if (exportFormat == 0)
            {
                // Reached for any destination other than 0 with format 0, e.g. destination 1
                // (device storage) with CSV.
                ExportAsCsvToSD(
                    exportFileNameFormat, false,
                    tableType, exportColumnsNames, exportColumnsAlias);
            }
            else
            {
                // Remaining case: any destination other than 0 with a format other than 0, e.g.
                // device storage with XML.
                ExportAsXmlToSD(
                    exportFileNameFormat,
                    tableType, exportColumnsNames, exportColumnsAlias);
            }
        }
    }
}
