/*
 * Builds a page that lists modules with data, with a send checkbox, a count and a module name on
 * each row, plus a send button. Pressing the button runs SendDataForAllSelectedModules, which
 * shows a waiting cursor, awaits SendData and then runs a follow-up action list that refilters the
 * grid. SendData takes the checked rows from the list adapter and asks for confirmation. It then
 * sends each module either by the module's own action list or by the configured export mode: WS,
 * FTP, local file or email. A failing WS, FTP or action-list send stops the run with false, and
 * exceptions are shown as error dialogs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

using Android.App;
using Android.Content.PM;
using Android.OS;

using Java.IO;
using Java.Net;

using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.PopupMenu;
using QuasaRio.Shared.SmartClasses;
using QuasaRio.Shared.SmartClasses.ActionClasses;
using QuasaRio.Shared.SmartClasses.UtilClasses;
using QuasaRio.Shared.SmartClasses.LeafClasses;
using QuasaRio.Shared.Util;

using AndroidCommon.Adapters;
using AndroidCommon.Actions;
using AndroidCommon.Actions.WS.WsSend;
using System.Drawing;
using SActionList = AndroidCommon.Actions.SActionList;

namespace AndroidCommon.Activities
{
    [Activity(ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize)]
    public class CentralModulesSendData_Page1 : SmartActivity
    {
        protected override void OnCreate(Bundle bundle)
        {
            // The page is built only while Scm is still null; otherwise the existing control
            // manager is kept and only base.OnCreate runs.
            if (Scm == null)
            {
                // Runs before the grid is defined, so empty captures and items are cleared before
                // this page is set up.
                SmartUtil.CleanUpEmptyCapturesAndItems();

                Title = SmartUtil.Translate("lang:menuCentralSending", false);

                var additionalDatagridColumns = new List<AdditionalDatagridColumn>
                {
                    new AdditionalDatagridColumn
                    {
                        // The IsChecked column defined here holds the flag that SendData later
                        // filters on to choose which rows to send.
                        DataGridIndex = 1,
                        DataGridName = SmartUtil.Translate("lang:labelSend", false),
                        DataGridSpace = new SSize(80),
                        ColumnName = "IsChecked",
                        IsCheckableIfBool = true
                    },
                    new AdditionalDatagridColumn
                    {
                        DataGridIndex = 2,
                        DataGridName = SmartUtil.Translate("lang:labelCount", false),
                        DataGridSpace = new SSize(65),
                        ColumnName = "DataAmount",
                        DataGridAlignment = EHorizontalAlignment.Center
                    },
                    new AdditionalDatagridColumn
                    {
                        DataGridIndex = 3,
                        DataGridName = SmartUtil.Translate("lang:labelModule", false),
                        DataGridSpace = new SSize(200),
                        ColumnName = "ModuleName"
                    }
                };

                Scm = new SControlManager
                {
                    PageTable = EDataTable.CentralModulesSendDataEntry,
                    PageStyleId = SmartUtil.ProjectConfig.MainMenuPageStyleId
                };

                Scm.AddSControl(new SDataGrid
                {
                    Id = 2,
                    TabIndex = 2,
                    Scm = Scm,
                    AdditionalDatagridColumns = additionalDatagridColumns
                });

                // ButtonClickAction ties this button to SendDataForAllSelectedModules, which
                // starts the send flow on this page.
                Scm.AddSControl(new SButton
                {
                    Id = 1,
                    TabIndex = 1,
                    PanelSize = new SSize(0, -2, 1),
                    Name = SmartUtil.Translate("lang:labelSend", false),
                    ButtonClickAction = SendDataForAllSelectedModules,
                    ButtonImage = SButtonImage.IMAGE_ICON_DATAEXPORT,
                    ControlSize = new SSize(50, 50),
                    LabelForeColor = Color.White
                });
                Scm.PopupMenuEntries = new List<SPopupMenuEntry>()
                {
                    SmartUtil.GenerateStandardInfoPopupMenuEntry()
                };
            }
            // Scm is complete before base.OnCreate runs, both on the first build and on later
            // creations.
            base.OnCreate(bundle);
        }

        /// <summary>
        /// Because this is async void, the click handler returns at the first await. The waiting
        /// cursor stays up until the follow-up action list has finished.
        /// </summary>
        private async void SendDataForAllSelectedModules()
        {
            //Bestätigung einholen und je nach Antwort markierte Module verarbeiten.
            ShowWaitingCursor();
            
            var success = await SendData();
            SActionList saveAndCloseModuleActionlist;
            // The success beep and toast appear only in non-Local modes and only when SendData
            // returned true. Local exports and every failure just refilter the grid, including a
            // declined confirmation or no checked rows.
            if (SmartUtil.ProjectConfig.ExportMode == EExportMode.Local || success == false)
            {
                saveAndCloseModuleActionlist = new SActionList()
                {
                    PlayGoodBeepOnSuccess = false,
                    ShowHourglass = true,
                    Activity = this,
                    Actions = new List<IBaseSAction>
                    {
                        new UpdateGUI
                        {
                            FilterDataGrid = true,
                        },
                    }
                };
            }
            else
            {
                saveAndCloseModuleActionlist = new SActionList()
                {
                    PlayGoodBeepOnSuccess = true,
                    ShowHourglass = true,
                    Activity = this,
                    Actions = new List<IBaseSAction>
                    {
                        new UpdateGUI
                        {
                            FilterDataGrid = true,
                        },
                        new ShowToast
                        {
                            ToastText = "lang:infoDataSendingSuccessful"
                        }
                    }
                };
            }

            // Runs the chosen list before HideWaitingCursor, so the cursor covers both sending and
            // refiltering.
            await saveAndCloseModuleActionlist.Perform(this, false);
            HideWaitingCursor();
        }

        private async Task<bool> SendData()
        {
            try
            {
                // Reads the checked rows straight from the adapter, so the ticks made in the grid
                // decide what is sent. An adapter of another type throws here and ends in the
                // outer catch.
                var entriesForSending = ((CentralModulesSendDataAdapter)ListAdapter).Items.Where(x => x.IsChecked).ToList();
                // With no checked row, an error is shown and false is returned without asking for
                // confirmation.
                if (entriesForSending.Count == 0)
                {
                    await ShowError(SmartUtil.Translate("lang:errorDatabaseEmptyNoExport", false));
                    return false;
                }

                // Only an explicit No cancels; any other dialog result goes on to sending.
                var sendData = await ShowQuestionDialog("lang:questionReallySendData", "lang:questionReallySendDataCaption", EBeep.NeutralBeep);
                if (sendData == MessageBoxResult.No)
                {
                    return false;
                }
                
                // Set once, before any module is sent in this run.
                SmartUtilWs.NewWsConnectionTestRequired = true;
                // Both settings are read once and used for every module in this run.
                var deleteDataAfterBackgroundWsSending = SmartUtil.ProjectConfig.DeleteDataAfterBackgroundWsSending;
                var sendCapturesAsyncInBackgroundWsSending = SmartUtil.ProjectConfig.SendCapturesAsyncInBackgroundWsSending;

                // Modules are handled in grid order. A false result from an action list, WS or FTP
                // send returns at once, so later modules are not sent. Local and Email exports
                // never stop the loop this way.
                foreach (var selectedEntry in entriesForSending)
                {
                    //Actionlist zum Absenden des jeweiligen Moduls
                    if (selectedEntry.SendActionListId > 0)
                    {
                        // A module with its own send action list bypasses the export mode switch;
                        // a failing result returns false at once, like any other failing module.
                        var actionList = (SActionList) SmartUtil.ProjectConfig.ProjectActionLists.Find(x => x.Id == selectedEntry.SendActionListId);
                        if (!await actionList.Perform(this)) return false;
                        continue;
                    }

                    // Removes as many leading characters as the prefix string has. For example, a
                    // name made of that prefix followed by inventory gives inventory. A name
                    // shorter than the prefix throws and ends in the outer catch.
                    var moduleName = selectedEntry.PluginConfig.ModuleName.Remove(0, "de.seldanix.".Length);
                    // The bracketed date pattern is passed unchanged, together with the module
                    // name, to the Local and Email export calls.
                    var fileName = "[yyyy-MM-dd_HH-mm-ss]_" + moduleName;
                    // Example: inventory becomes Inventory, which later forms the translation key
                    // lang:labelInventory for the mail subject. An empty module name throws here.
                    var emailSubject = moduleName.Substring(0, 1).ToUpper() + moduleName.Substring(1); //erster buchstabe in grossbuchstaben umwandeln

                    switch (SmartUtil.ProjectConfig.ExportMode)
                    {
                        case EExportMode.WS:
                        {
                            // Shipment modules go through a WsSendLocalShipments action; every
                            // other item table is sent as the current capture.
                            if (selectedEntry.PluginConfig.ItemTable == EDataTable.CsShipment)
                            {
                                // A null ModuleId leaves the filter null, while ModuleId 7 gives
                                // the filter moduleId = 7.
                                var shipmentWhere = selectedEntry.ModuleId == null ? null : "moduleId = " + selectedEntry.ModuleId;
                                var sendShipmentsToWsAction = new SActionList()
                                {
                                    PlayGoodBeepOnSuccess = false,
                                    ShowHourglass = false,
                                    Activity = this,
                                    Actions = new List<IBaseSAction>
                                    {
                                        new WsSendLocalShipments
                                        {
                                            // The user already confirmed once for all modules
                                            // above, so no prompt is shown per module.
                                            AskUserBeforeSending = false,
                                            DeleteShipmentsAfterSending = deleteDataAfterBackgroundWsSending,
                                            ShipmentWhere = shipmentWhere
                                        }
                                    }
                                };
                                var actionSuccess = await sendShipmentsToWsAction.Perform(this, false);
                                if (!actionSuccess) return false;
                            }
                            else
                            {
                                // Sends the module's capture table for its ModuleId, using the
                                // delete and async settings read before the loop; false ends the
                                // whole run.
                                var success = await SmartUtilWs.WsSendLocalCurrentCapture(selectedEntry.PluginConfig.CaptureTableType, selectedEntry.ModuleId, false, deleteDataAfterBackgroundWsSending, sendCapturesAsyncInBackgroundWsSending);
                                if (success == false)
                                {
                                    return false;
                                }
                            }
                            break;
                        }
                        case EExportMode.FTP:
                        {
                            // As in the WS branch, the single confirmation above covers this
                            // module, so FtpSendLocal is told not to ask.
                            var exportData = new FtpExportData { AskUserBeforeSending = false };
                            var success = await SmartUtilFtp.FtpSendLocal(exportData, selectedEntry.PluginConfig, selectedEntry.ModuleId);
                            if (success == false)
                            {
                                return false;
                            }
                            break;
                        }
                        case EExportMode.Local:
                        {
                            // A local export error is shown but only ends this module's case. The
                            // loop moves on, and SendData can still return true.
                            try
                            {
                                // Only CSV and XML are handled; any other export type writes
                                // nothing for this module and reports nothing.
                                switch (SmartUtil.ProjectConfig.ExportType)
                                {
                                    case EExportType.CSV:
                                    {
                                        SmartUtil.ExportAsCsvToSD(selectedEntry.PluginConfig, selectedEntry.ModuleId, fileName, false, selectedEntry.PluginConfig.ItemTableType,
                                            selectedEntry.PluginConfig.ExportColumnsItems, selectedEntry.PluginConfig.WriteExportColumnsHeadersItems, selectedEntry.PluginConfig.ExportColumnsHeadersItems);
                                        break;
                                    }
                                    case EExportType.XML:
                                    {
                                        SmartUtil.ExportAsXmlToSD(selectedEntry.PluginConfig, selectedEntry.ModuleId, fileName, selectedEntry.PluginConfig.ItemTableType, selectedEntry.PluginConfig.ExportColumnsItems, selectedEntry.PluginConfig.ExportColumnsHeadersItems);
                                        break;
                                    }
                                }
                            }
                            catch (Exception exception)
                            {
                                await ShowError(exception);
                                break;
                            }
                            break;
                        }
                        case EExportMode.Email:
                        {
                            // Example: with emailSubject Inventory, the subject is the translation
                            // of lang:labelInventory, a space, and today's short date.
                            var mailSubject = SmartUtil.Translate("lang:label" + emailSubject, false) + " " + DateTime.Now.ToShortDateString();
                            // Email exports have no result check, so they never stop the loop; an
                            // exception from them goes to the outer catch.
                            switch (SmartUtil.ProjectConfig.ExportType)
                            {
                                case EExportType.CSV:
                                {
                                    SmartUtil.ExportAsCsvToEmail(selectedEntry.PluginConfig, selectedEntry.ModuleId, fileName, false, mailSubject, false, selectedEntry.PluginConfig.ItemTableType,
                                        selectedEntry.PluginConfig.ExportColumnsItems, selectedEntry.PluginConfig.WriteExportColumnsHeadersItems, selectedEntry.PluginConfig.ExportColumnsHeadersItems);
                                    break;
                                }
                                case EExportType.XML:
                                {
                                    SmartUtil.ExportAsXmlToEmail(selectedEntry.PluginConfig, selectedEntry.ModuleId, fileName, mailSubject, false, selectedEntry.PluginConfig.ItemTableType,
                                        selectedEntry.PluginConfig.ExportColumnsItems, selectedEntry.PluginConfig.ExportColumnsHeadersItems);
                                    break;
                                }
                            }
                            break;
                        }
                    }
                }
                // Reached only when the loop ends without an early false return.
                return true;
            }
            catch (Exception exception)
            {
                // Any exception during the run is shown and reported as failure; modules sent
                // before it are not rolled back here.
                await ShowError(exception);
                return false;
            }
        }
    }
}
