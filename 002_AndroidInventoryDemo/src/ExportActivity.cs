/*
 * Builds an export screen from three combo-box selections and an export button, then on click
 * reads the chosen positions and sets the plugin, e-mail subject, file-name pattern and table type
 * for the chosen data. The export itself runs off the UI thread while a waiting cursor shows, and
 * any error is shown after the cursor is hidden. The fields it sets are inherited, not declared
 * here.
 */
using Android.App;
using AndroidCommon.Activities;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.SmartClasses;
using QuasaRio.Shared.SmartClasses.LeafClasses;
using QuasaRio.Shared.Util;
using Plugin.Permissions.Abstractions;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Solution = QuasaRio.Shared.Util.ZalraRixException;
using Android.Content.PM;

namespace AndroidInventoryDemo
{
    [Activity(ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize)]
	public class ExportActivity : DefaultExportActivity
	{
		/// <summary>
		/// The export page: the data (article master or inventory), the format (CSV or XML), the destination (e-mail
		/// or the device's storage) and the button that exports; Scm is set before base.OnCreate needs it.
		/// </summary>
		protected override void OnCreate(Android.OS.Bundle bundle)
		{
			Scm = new SControlManager();
			dataSelectionSControl = NewSelection(1, "lang:labelDataSelection", "lang:labelArticleMaster", "lang:labelInventory");
			exportFormatSControl = NewSelection(2, "lang:labelStorageFormat", "CSV", "XML");
			exportDestinationSControl = NewSelection(3, "lang:labelStorageLocation", "lang:labelEmail", "lang:labelDeviceStorage");
			Scm.SControls.AddRange(new List<SControl> { dataSelectionSControl, exportFormatSControl, exportDestinationSControl });
			Scm.SControls.Add(new SButton { Id = 5, TabIndex = 5, PanelIndex = 5, Name = "Export", ButtonClickAction = ExecuteExport, ButtonImage = SButtonImage.IMAGE_ICON_EXPORT });
			base.OnCreate(bundle);
		}

		/// <summary>
		/// The id doubles as tab and panel index, so on-screen order follows the id; each selection
		/// is an editable, non-scannable combo box bound to Scm, which must therefore be set before
		/// this is called.
		/// </summary>
		private CustomAlphanumeric NewSelection(int id, string name, params string[] values)
		{
			return new CustomAlphanumeric { Id = id, TabIndex = id, PanelIndex = id, Name = name, IsScanningAllowed = false, IsEditable = true,
				ControlType = ControlType.ComboBox, SelectionValues = new List<string>(values), Scm = Scm };
		}

		protected async void ExecuteExport()
		{
			// Positions are zero-based indices into SelectionValues, so choosing Inventory gives
			// 1.
			posDataSelection = FindSpinnerBySControl(dataSelectionSControl).SelectedItemPosition;
			posExportFormat = FindSpinnerBySControl(exportFormatSControl).SelectedItemPosition;
			posExportDestination = FindSpinnerBySControl(exportDestinationSControl).SelectedItemPosition;

			// select the plugin depending on the selected items in the spinners
			SmartPluginConfig plugin;
			switch (posDataSelection)
			{
				// article master (plugin 1)
				case 0:
					plugin = SmartUtil.ProjectConfig.PluginConfigs.Find(x => x.Id == 1);
					emailSubject = SmartUtil.Translate("lang:labelArticleMaster") + " " + DateTime.Now.ToShortDateString();
					exportFileNameFormat = "[yyyy-MM-dd_HH-mm-ss]_masterdata";
					tableType = DataAccess.CsProductType;
					break;
				// inventory (plugin 2)
				case 1:
					plugin = SmartUtil.ProjectConfig.PluginConfigs.Find(x => x.Id == 2);
					emailSubject = SmartUtil.Translate("lang:labelInventory") + " " + DateTime.Now.ToShortDateString();
					exportFileNameFormat = "[yyyy-MM-dd_HH-mm-ss]_inventory";
					// Unlike case 0, the table type is read from the plugin found, so a plugin
					// with Id 2 must exist in ProjectConfig.
					tableType = plugin.ItemTableType;
					break;
				// error!
				default: throw new Solution("No plugin selected!");
			}
			// Reached only with a valid data choice, because the default case throws before the
			// cursor appears.
			ShowWaitingCursor();

			Exception exception = null;
			try
			{
				// StartNew with an async lambda yields a Task<Task>; Unwrap makes the await last
				// until the inner lambda finishes, including the permission request.
				await Task.Factory.StartNew(async () =>
				{
					try
					{
						// export to internal file?
						if (posExportDestination == 0)
						{
							ExecuteExport2(plugin, false);
						}
						// export to SD card?
						else
						{
							var permissionGranted = await CheckAndRequestPermission(Permission.Storage, "lang:errorPermissionDeniedSdCard");
							// If permission is refused, nothing is exported and no error is
							// recorded.
							if (permissionGranted) ExecuteExport2(plugin, true);
						}
					}
					catch (Exception e)
					{
						// Errors are captured rather than rethrown so the cursor is hidden before
						// any error is shown.
						exception = e;
					}
				}).Unwrap();
			}
			catch (Exception e)
			{
				exception = e;
			}
			
			HideWaitingCursor();
			if (exception != null) await ShowError(exception);
		}
	}
}
