using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;

using Android.App;
using Android.Content.PM;
using Android.OS;

using AndroidX.RecyclerView.Widget;

using QuasaRio.Shared.Enums;
using QuasaRio.Shared.PopupMenu;
using QuasaRio.Shared.SmartClasses;
using QuasaRio.Shared.SmartClasses.LeafClasses;
using QuasaRio.Shared.SmartClasses.UtilClasses;
using QuasaRio.Shared.Util;

using AndroidCommon.Adapters;

namespace AndroidCommon.Activities
{
    /// <summary>
    /// The central delete of the data menu (UseCentralDataDeleteMenu): one row per plugin with captured data or orders
    /// (CentralDeleteRecyclerAdapter); the checked ones lose their captured data, or their orders with it, after a question.
    /// </summary>
    [Activity(ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize)]
    public class CentralModulesDeleteData_Page1 : SmartActivity
    {
        private CentralDeleteRecyclerAdapter adapter;

        protected override void OnCreate(Bundle bundle)
        {
            if (Scm == null)
            {
                SmartUtil.CleanUpEmptyCapturesAndItems();

                Title = SmartUtil.Translate("lang:menuDataDelete", false);

                var additionalDatagridColumns = new List<AdditionalDatagridColumn>
                {
                    new AdditionalDatagridColumn
                    {
                        DataGridIndex = 1,
                        DataGridName = SmartUtil.Translate("lang:labelDelete", false),
                        DataGridSpace = new SSize(80),
                        ColumnName = "IsChecked",
                        IsCheckableIfBool = true
                    },
                    new AdditionalDatagridColumn
                    {
                        DataGridIndex = 2,
                        DataGridName = SmartUtil.Translate("lang:labelOrders", false),
                        DataGridSpace = new SSize(80),
                        ColumnName = "IsOrderItemsChecked",
                        IsCheckableIfBool = true
                    },
                    new AdditionalDatagridColumn
                    {
                        DataGridIndex = 3,
                        DataGridName = SmartUtil.Translate("lang:labelCount", false),
                        DataGridSpace = new SSize(65),
                        ColumnName = "DataAmount",
                        DataGridAlignment = EHorizontalAlignment.Center
                    },
                    new AdditionalDatagridColumn
                    {
                        DataGridIndex = 4,
                        DataGridName = SmartUtil.Translate("lang:labelModule", false),
                        DataGridSpace = new SSize(200),
                        ColumnName = "ModuleName"
                    }
                };

                Scm = new SControlManager
                {
                    PageTable = EDataTable.CentralModulesDeleteDataEntry,
                    PageStyleId = SmartUtil.ProjectConfig.MainMenuPageStyleId
                };

                Scm.AddSControl(new SDataGrid
                {
                    Id = 2,
                    TabIndex = 2,
                    Scm = Scm,
                    AdditionalDatagridColumns = additionalDatagridColumns
                });

                Scm.AddSControl(new SButton
                {
                    Id = 1,
                    TabIndex = 1,
                    PanelSize = new SSize(0, -2, 1),
                    Name = SmartUtil.Translate("lang:buttonDelete", false),
                    ButtonClickAction = DeleteDataForAllSelectedModules,
                    ButtonImage = SButtonImage.IMAGE_ICON_DATADELETE,
                    ControlSize = new SSize(50, 50),
                    LabelForeColor = Color.White
                });
                Scm.PopupMenuEntries = new List<SPopupMenuEntry>()
                {
                    SmartUtil.GenerateStandardInfoPopupMenuEntry()
                };
            }
            adapter = new CentralDeleteRecyclerAdapter(this);
            base.OnCreate(bundle);

            // the rows of the data grid are those of the recycler view
            var recyclerView = new RecyclerView(this) { LayoutParameters = ListView.LayoutParameters };
            recyclerView.SetLayoutManager(new LinearLayoutManager(this));
            recyclerView.SetAdapter(adapter);
            DataGrid.View.RemoveView(ListView);
            DataGrid.View.AddView(recyclerView);
        }

        /// <summary>Reads the modules with captured data again (FillData).</summary>
        public void FillModules()
        {
            var entries = SmartUtil.GetCentralModulesDeleteDataEntries();
            RunOnUiThread(() => adapter.Items = entries);
        }

        /// <summary>
        /// async void because it is wired as a button click action: it shows its errors itself.
        /// </summary>
        private async void DeleteDataForAllSelectedModules()
        {
            try
            {
                var entriesForDeleting = adapter.Items.Where(x => x.IsChecked || x.IsOrderItemsChecked).ToList();
                if (entriesForDeleting.Count == 0)
                {
                    await ShowError("lang:errorDatabaseEmptyNoDelete");
                    return;
                }
                if (await ShowQuestionDialog("lang:questionReallyDelete") != MessageBoxResult.Yes)
                {
                    return;
                }

                foreach (var selectedEntry in entriesForDeleting)
                {
                    var pluginConfig = selectedEntry.PluginConfig;
                    if (selectedEntry.IsOrderItemsChecked && pluginConfig.OrderTableType != null && pluginConfig.OrderItemTableType != null)
                        await SmartUtil.DeleteOrderDataForPlugin(pluginConfig);
                    else if (selectedEntry.IsChecked)
                        await SmartUtil.DeleteCapturedDataForPlugin(pluginConfig);
                }
                FillData(false, false, false);
                ShowToast("lang:infoDeleteSuccessfull");
            }
            catch (Exception exception)
            {
                await ShowError(exception);
            }
        }
    }
}
