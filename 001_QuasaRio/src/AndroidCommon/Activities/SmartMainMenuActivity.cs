using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content.PM;
using Android.OS;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.SmartClasses;
using QuasaRio.Shared.Util;

namespace AndroidCommon.Activities
{
    /// <summary>
    /// The main menu: the visible nodes of the project configuration's main menu in the order of their position, or,
    /// for a submenu, the nodes under CurrentMainMenuNodeParent (set before the submenu starts). A node of a module
    /// that is not licensed is shown disabled. A click opens the node's submenu or its page (HandleMenuNodeClick).
    /// The main menu itself ends with the node of the data menu (import, export, delete).
    /// </summary>
    [Activity(ConfigurationChanges = ConfigChanges.ScreenSize | ConfigChanges.Orientation, Theme = "@style/CustomMainMenuTheme")]
    public class SmartMainMenuActivity : SmartMenuActivity
    {
        public static SmartMainMenuNode CurrentMainMenuNodeParent;

        private SmartMainMenuNode mainMenuNodeParent;

        protected override void OnCreate(Bundle bundle)
        {
            mainMenuNodeParent = CurrentMainMenuNodeParent;
            base.OnCreate(bundle);
            Create();
        }

        protected override void Create()
        {
            base.Create();
            Title = SmartUtil.Translate(mainMenuNodeParent?.Label ?? SmartUtil.ProjectConfig.AppTitle1);
            var menuView = GenerateMenuView();
            foreach (var mainMenuNode in (mainMenuNodeParent?.SubMenus ?? SmartUtil.ProjectConfig.MainMenuNodes).Where(x => x.IsVisible).OrderBy(x => x.Position))
            {
                AddMenuNode(menuView, mainMenuNode.Label, null, mainMenuNode.Image, SmartUtilLicense.IsLicensed(mainMenuNode.PluginConfig?.ModuleName),
                    menuNode => HandleMenuNodeClick(mainMenuNode, menuNode));
            }
            if (mainMenuNodeParent == null)
            {
                AddMenuNode(menuView, SmartUtil.ProjectConfig.DataMenuLabel, SmartUtil.ProjectConfig.DataMenuLabel2, SButtonImage.IMAGE_ICON_DATA, true, menuNode =>
                {
                    if (!DoubleClicked())
                        StartActivity(typeof(SmartDataMenuActivity));
                });
            }
            SetContentView(MainView);
            SetActionBarWithSeldanixHeader();
            SetFocusToFirstMenuNode();
        }

        /// <summary>Back in this menu: it is the parent of the submenus opened from here again.</summary>
        protected override void OnResume()
        {
            CurrentMainMenuNodeParent = mainMenuNodeParent;
            base.OnResume();
        }

        public override void OnConfigurationChanged(Android.Content.Res.Configuration newConfig)
        {
            base.OnConfigurationChanged(newConfig);
            Create();
        }

        /// <summary>Opens the node of the main menu whose position is mainMenuNodeId, as a click on it does.</summary>
        public void ShowMainMenuNode(int mainMenuNodeId)
        {
            var mainMenuNode = FindMainMenuNode(SmartUtil.ProjectConfig.MainMenuNodes, mainMenuNodeId)
                ?? throw new ZalraRixException("Hauptmenüpunkt " + mainMenuNodeId + " nicht gefunden!");
            RunOnUiThread(() => HandleMenuNodeClick(mainMenuNode));
        }

        private static SmartMainMenuNode FindMainMenuNode(List<SmartMainMenuNode> mainMenuNodes, int position)
        {
            return mainMenuNodes.Select(x => x.Position == position ? x : FindMainMenuNode(x.SubMenus ?? new List<SmartMainMenuNode>(), position)).FirstOrDefault(x => x != null);
        }
    }
}
