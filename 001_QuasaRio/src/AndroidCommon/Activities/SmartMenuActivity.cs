using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.OS;
using Android.Views;
using Android.Widget;
using AndroidCommon.CustomControls;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.SmartClasses;
using QuasaRio.Shared.Util;

namespace AndroidCommon.Activities
{
    /// <summary>
    /// Base of the menu screens (main menu, data menu, data delete menu): a column of menu nodes (SmartMainMenuItem)
    /// built by Create into MainView. While a menu is in front its background work runs: the scheduled import of the
    /// master data (preference doScheduledImportInBackground, every AllowedHoursTillDataImport hours the project's
    /// data import action list).
    /// </summary>
    public class SmartMenuActivity : SmartActivity
    {
        private readonly List<SmartMainMenuItem> menuNodes = new List<SmartMainMenuItem>();
        private System.Threading.CancellationTokenSource backgroundImportCancellation;
        private Task backgroundImport = Task.CompletedTask;

        /// <summary>The view of the menu: its nodes in a scroll view.</summary>
        public View MainView { get; protected set; }

        /// <summary>A menu shows no page: the page of the screen before is not taken over.</summary>
        protected override void OnCreate(Bundle savedInstanceState)
        {
            SmartUtil.CurrentScm = null;
            base.OnCreate(savedInstanceState);
        }

        /// <summary>Builds the view of the menu (on creation and when the configuration changes); subclasses set MainView.</summary>
        protected virtual void Create()
        {
            menuNodes.Clear();
        }

        /// <summary>The menu is in front again: no page is open, so each node opens its page again.</summary>
        protected override void OnResume()
        {
            base.OnResume();
            SmartUtil.CurrentScm = null;
            SmartUtil.CurrentPluginConfig = null;
            StartBackgroundThreads(false);
        }

        protected override void OnPause()
        {
            base.OnPause();
            _ = StopBackgroundThreads(false);
        }

        #region menu nodes

        /// <summary>An empty menu: the column of nodes inside the scroll view that becomes MainView.</summary>
        protected LinearLayout GenerateMenuView()
        {
            menuNodes.Clear();
            var menuView = new LinearLayout(this) { Orientation = Orientation.Vertical };
            var scroll = new ScrollView(this);
            scroll.AddView(menuView);
            MainView = scroll;
            return menuView;
        }

        /// <summary>Adds a node to the menu; a click on it runs click with the node's view.</summary>
        protected SmartMainMenuItem AddMenuNode(LinearLayout menuView, string label, string label2, SButtonImage image, bool enabled, Action<LinearLayout> click)
        {
            var menuNode = new SmartMainMenuItem(this, menuNodes.Count + 1, enabled, SmartUtil.Translate(label), string.IsNullOrEmpty(label2) ? null : SmartUtil.Translate(label2), image);
            menuNode.Click += (s, e) => click(menuNode);
            menuView.AddView(menuNode);
            menuNodes.Add(menuNode);
            return menuNode;
        }

        /// <summary>The first node that can be chosen gets the focus.</summary>
        public void SetFocusToFirstMenuNode()
        {
            menuNodes.FirstOrDefault(x => x.Enabled)?.RequestFocus();
        }

        /// <summary>
        /// The data menu: import (as DataImportMenuVisibility says; VisibleDemo only while a module is not licensed),
        /// export, and delete (the delete screen is deleteActivity when several kinds of data can be deleted).
        /// </summary>
        public View GenerateDataMenuViewFromProjectConfig(Type exportActivity, Type deleteActivity)
        {
            var projectConfig = SmartUtil.ProjectConfig;
            dataMenuDeleteActivity = deleteActivity;
            var menuView = GenerateMenuView();
            if (projectConfig.DataImportMenuVisibility == EDataMenuNodeVisibility.Visible
                || projectConfig.DataImportMenuVisibility == EDataMenuNodeVisibility.VisibleDemo && !SmartUtilLicense.IsAllLicensed())
            {
                AddMenuNode(menuView, projectConfig.DataImportMenuLabel, null, SButtonImage.IMAGE_ICON_DATAIMPORT, true, importDataMenuNode_Click);
            }
            AddMenuNode(menuView, projectConfig.DataExportMenuLabel, null, SButtonImage.IMAGE_ICON_DATAEXPORT, true, menuNode =>
            {
                if (exportActivity == null)
                {
                    exportDataMenuNode_Click(menuNode);
                }
                else if (!DoubleClicked())
                {
                    StartActivity(exportActivity);
                }
            });
            if (projectConfig.DataDeleteActionListId > 0 || projectConfig.UseCentralDataDeleteMenu || projectConfig.PluginConfigs.Any(x => x.HasDataDeleteMenu || x.HasOrderDataDeleteMenu))
            {
                AddMenuNode(menuView, projectConfig.DataDeleteMenuLabel, null, SButtonImage.IMAGE_ICON_DATADELETE, true, deleteDataMenuNode_Click);
            }
            return MainView;
        }

        /// <summary>The delete menu: for each plugin the delete of its captured data and of its orders, each after its question and with its message after.</summary>
        public View GenerateDataDeleteMenuViewFromProjectConfig()
        {
            var menuView = GenerateMenuView();
            foreach (var pluginConfig in SmartUtil.ProjectConfig.PluginConfigs)
            {
                if (pluginConfig.HasDataDeleteMenu)
                {
                    AddMenuNode(menuView, pluginConfig.DataDeleteMenuLabel, null, SButtonImage.IMAGE_ICON_DATADELETE, true, async menuNode =>
                    {
                        if (!DoubleClicked() && await ShowQuestionDialog(pluginConfig.DataDeleteMenuQuestionDelete) == MessageBoxResult.Yes)
                        {
                            await SmartUtil.DeleteCapturedDataForPlugin(pluginConfig);
                            await ShowInfoDialog(pluginConfig.DataDeleteMenuInfoAllDeleted, "lang:info");
                        }
                    });
                }
                if (pluginConfig.HasOrderDataDeleteMenu)
                {
                    AddMenuNode(menuView, pluginConfig.DataDeleteOrdersMenuLabel, null, SButtonImage.IMAGE_ICON_DATADELETE, true, async menuNode =>
                    {
                        if (!DoubleClicked() && await ShowQuestionDialog(pluginConfig.DataDeleteOrdersMenuQuestionDelete) == MessageBoxResult.Yes)
                        {
                            await SmartUtil.DeleteOrderDataForPlugin(pluginConfig);
                            await ShowInfoDialog(pluginConfig.DataDeleteOrdersMenuInfoAllDeleted, "lang:info");
                        }
                    });
                }
            }
            return MainView;
        }

        #endregion

        #region background work

        /// <summary>Starts the scheduled import unless it runs (startAll: also when the menu is not in front).</summary>
        public void StartBackgroundThreads(bool startAll)
        {
            var hours = SmartUtil.ProjectConfig?.AllowedHoursTillDataImport ?? 0;
            if (!backgroundImport.IsCompleted || hours <= 0 || !(SmartUtil.ProjectConfig.DataImportActionListId > 0)
                || !GetPrefValue("doScheduledImportInBackground", true) || IsLeaving && !startAll)
                return;

            backgroundImportCancellation = new System.Threading.CancellationTokenSource();
            var cancellation = backgroundImportCancellation.Token;
            backgroundImport = Task.Run(async () =>
            {
                while (!cancellation.IsCancellationRequested)
                {
                    if (DateTime.Now - GetPrefValue("LastDataImportTime", DateTime.MinValue) >= TimeSpan.FromHours(hours)
                        && await PerformMainActionList(SmartUtil.ProjectConfig.DataImportActionListId.Value, "DataImport", true))
                    {
                        SetPrefValue("LastDataImportTime", DateTime.Now);
                    }
                    await Task.Delay(TimeSpan.FromMinutes(1), cancellation).ContinueWith(x => { });
                }
            });
        }

        /// <summary>Stops the background work; done once the running work has ended.</summary>
        public async Task StopBackgroundThreads(bool stopAll)
        {
            await StopBackgroundImport();
            await StopBackgroundWsSending();
        }

        public Task StopBackgroundImport()
        {
            backgroundImportCancellation?.Cancel();
            return backgroundImport;
        }

        /// <summary>The menus send nothing in the background: nothing to stop.</summary>
        public Task StopBackgroundWsSending()
        {
            return Task.CompletedTask;
        }

        #endregion
    }
}
