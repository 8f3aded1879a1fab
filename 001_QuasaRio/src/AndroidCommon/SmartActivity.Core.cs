using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Preferences;
using Android.Views;
using AndroidCommon.Util;
using Plugin.Permissions;
using Plugin.Permissions.Abstractions;
using QuasaRio.Shared;
using QuasaRio.Shared.SmartClasses;
using QuasaRio.Shared.Util;

namespace AndroidCommon
{
    /// <summary>
    /// The core of every screen: its page (Scm), the stack of open pages, preferences, navigation between
    /// pages (ShowPlugin, Back, LeavePage), the action bar and the app's exit.
    /// </summary>
    public partial class SmartActivity : Activity, ISmartForm
    {
        #region statics

        /// <summary>The open pages, the newest on top.</summary>
        public static Stack<SmartActivity> ActivitiesStack = new Stack<SmartActivity>();

        /// <summary>Set by the start activity of an app once its start-up is done.</summary>
        public static bool AppStartedCorrectly;

        /// <summary>The software keyboard stays hidden (devices with a hardware keyboard).</summary>
        public static bool IsSoftwareKeyboardDisabled;

        /// <summary>Width (dip) of the content of a main menu node.</summary>
        public static float MenuNodeWidth = 300;

        public static Android.Graphics.Color ConvertColorToAndroidColor(System.Drawing.Color color)
        {
            return color.ConvertColorToAndroidColor();
        }

        #endregion

        #region fields and properties

        private SControlManager scm;
        private DateTime lastClickTime;
        private DateTime lastEnterTime;

        /// <summary>The page shown by this screen (a page of a plugin, or one built in code).</summary>
        public SControlManager Scm
        {
            get => scm;
            set => scm = value;
        }

        /// <summary>The preferences of the app (the default shared preferences).</summary>
        public ISharedPreferences Prefs => PreferenceManager.GetDefaultSharedPreferences(this);

        /// <summary>The page is being left: scans and background checks stop reaching it.</summary>
        public bool IsLeaving { get; private set; }

        /// <summary>True until the first OnResume has run.</summary>
        public bool IsStarting { get; private set; } = true;

        /// <summary>Colours of the labels of enabled and disabled main menu nodes.</summary>
        public Android.Graphics.Color MenuNodeTextEnabledColor { get; set; } = Android.Graphics.Color.Black;
        public Android.Graphics.Color MenuNodeTextDisabledColor { get; set; } = Android.Graphics.Color.DarkGray;

        /// <summary>The screen opened by the data menu's delete entry when several plugins can delete.</summary>
        protected Type dataMenuDeleteActivity;

        #endregion

        #region lifecycle

        /// <summary>
        /// Shows the page: the one set before (subclasses build theirs in code), else the current page that
        /// ShowPlugin opened. Its views are built from its controls, their data sources loaded and its data grid
        /// filled.
        /// </summary>
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SmartUtil.CurrentSmartForm = this;
            SmartUtil.PixelWidth = Resources.DisplayMetrics.Density;
            ActivitiesStack.Push(this);

            Scm ??= SmartUtil.CurrentScm;
            if (Scm == null)
                return;
            SmartUtil.CurrentScm = Scm;
            if (Title == null && !string.IsNullOrEmpty(Scm.PageTitle))
                Title = SmartUtil.Translate(Scm.PageTitle);

            SetContentView(GeneratePageView());
            SetupSControls();
            LoadDataSources(Scm);
            FillData(false, false, false);
        }

        /// <summary>The page becomes the current form; on its first resume its first control is selected.</summary>
        protected override void OnResume()
        {
            base.OnResume();
            SmartUtil.CurrentSmartForm = this;
            // a screen without a page (picture capture, ...) keeps the page and plugin it was opened for
            if (Scm != null)
            {
                SmartUtil.CurrentScm = Scm;
                SmartUtil.CurrentPluginConfig = Scm.PluginConfig;
            }
            IsLeaving = false;
            RegisterScanDataReceiver();
            if (IsStarting && Scm != null)
                SelectFirstControl();
            IsStarting = false;
        }

        protected override void OnDestroy()
        {
            // the page leaves the stack wherever it is in it
            if (ActivitiesStack.Contains(this))
                ActivitiesStack = new Stack<SmartActivity>(ActivitiesStack.Where(x => x != this).Reverse());
            base.OnDestroy();
        }

        public override void OnBackPressed()
        {
            _ = Back();
        }

        #endregion

        #region navigation

        /// <summary>
        /// Opens a page of a plugin: it becomes the current page, its starting-module action list runs first
        /// (false keeps the page closed), then the activity of the given type (the page activity when null)
        /// shows it.
        /// </summary>
        public async Task<bool> ShowPlugin(SmartPluginConfig pluginConfig, SControlManager scm, Type activityType = null)
        {
            SmartUtil.CurrentPluginConfig = pluginConfig;
            SmartUtil.CurrentScm = scm;
            if (scm.StartingModuleActionListId > 0)
            {
                var startingModuleActionList = GetActionListById(scm.StartingModuleActionListId, false, scm);
                if (startingModuleActionList != null && !await RunActionList(startingModuleActionList, "StartingModule", false))
                    return false;
            }

            RunOnUiThread(() =>
            {
                StartActivity(new Intent(this, activityType ?? typeof(SmartActivity)));
                OverridePendingTransition(Resource.Animation.anim_slide_in_left, Resource.Animation.anim_slide_out_left);
            });
            return true;
        }

        /// <summary>Back to the page before: the page's OnBack action list runs first and may keep the page open.</summary>
        public async Task<bool> Back(bool animated = true)
        {
            if (Scm != null && Scm.OnBackActionListId > 0 && !await PerformMainActionList(Scm.OnBackActionListId, "OnBack"))
                return false;

            RunOnUiThread(() =>
            {
                LeavePage();
                Finish();
                if (animated)
                    OverridePendingTransition(Resource.Animation.anim_slide_in_right, Resource.Animation.anim_slide_out_right);
            });
            return true;
        }

        /// <summary>The page is left: pending scans are dropped and the keyboard hidden.</summary>
        public void LeavePage()
        {
            IsLeaving = true;
            ScanJobManager.Current.AbortScanJobs();
            scanJobQueue?.Clear();
            HideKeyboard();
        }

        /// <summary>Closes every open page (the app is minimized instead when the configuration says so).</summary>
        public void ExitApplication()
        {
            if (SmartUtil.ProjectConfig?.MinimizeAppOnExit == true)
            {
                MoveTaskToBack(true);
                return;
            }

            foreach (var activity in ActivitiesStack.ToList())
            {
                activity.LeavePage();
                activity.Finish();
            }
            LeavePage();
            Finish();
        }

        /// <summary>A second click within a second is not taken.</summary>
        public bool DoubleClicked()
        {
            var doubleClicked = DateTime.Now - lastClickTime < TimeSpan.FromMilliseconds(1000);
            lastClickTime = DateTime.Now;
            return doubleClicked;
        }

        /// <summary>A second enter within half a second is not taken.</summary>
        public bool DoubleEntered()
        {
            var doubleEntered = DateTime.Now - lastEnterTime < TimeSpan.FromMilliseconds(500);
            lastEnterTime = DateTime.Now;
            return doubleEntered;
        }

        /// <summary>A touch (down) on a view that takes the focus in touch mode counts as its click.</summary>
        public void ClickOnTouch(object sender, View.TouchEventArgs e)
        {
            e.Handled = false;
            if (e.Event.Action == MotionEventActions.Down && sender is View view && !view.IsFocused)
                view.PerformClick();
        }

        /// <summary>Asks for a permission unless it is granted; a refusal is shown with the (translated) message.</summary>
        public async Task<bool> CheckAndRequestPermission(Permission permission, string deniedMessage)
        {
            var status = await CrossPermissions.Current.CheckPermissionStatusAsync(permission);
            if (status != PermissionStatus.Granted)
                status = (await CrossPermissions.Current.RequestPermissionsAsync(permission))[permission];
            if (status == PermissionStatus.Granted)
                return true;
            await ShowError(SmartUtil.Translate(deniedMessage));
            return false;
        }

        #endregion

        #region preferences (older screens)

        /// <summary>Writes a text preference.</summary>
        public void SetPref(string key, string value)
        {
            Prefs.Edit().PutString(key, value).Commit();
        }

        #endregion

        #region action bar

        public IMenuItem ActionBarKeyboard { get; set; }
        public IMenuItem ActionBarPopupMenu { get; set; }
        public IMenuItem ActionBarTeamViewer { get; set; }
        public IMenuItem ActionBarConnectionStatus { get; set; }
        public IMenuItem ActionBarBluetooth { get; set; }

        /// <summary>
        /// The items of a page: the keyboard switch (hardware keyboard and the configuration's icon) and the
        /// page's popup menu when it has entries.
        /// </summary>
        public override bool OnCreateOptionsMenu(IMenu menu)
        {
            MenuInflater.Inflate(Resource.Menu.pageMenuActions, menu);

            ActionBarKeyboard = menu.FindItem(Resource.Id.menu_keyboard);
            ActionBarKeyboard.SetVisible(SmartUtil.ProjectConfig?.DeviceHasHardwareKeyboard == true && SmartUtil.ProjectConfig.ShowKeyboardIconInActionBar);
            SetActionBarKeyboardIcon(!IsSoftwareKeyboardDisabled);

            ActionBarPopupMenu = menu.FindItem(Resource.Id.menu_popupmenu);
            ActionBarPopupMenu.SetVisible(Scm?.PopupMenuEntries.Count > 0);

            ActionBarTeamViewer = menu.FindItem(Resource.Id.menu_teamviewer);
            ActionBarTeamViewer.SetVisible(false);
            ActionBarConnectionStatus = menu.FindItem(Resource.Id.menu_connectionstatuscircle);
            ActionBarConnectionStatus.SetVisible(false);
            ActionBarBluetooth = menu.FindItem(Resource.Id.menu_bluetooth);
            ActionBarBluetooth.SetVisible(false);
            return true;
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            if (item.ItemId == Resource.Id.menu_keyboard)
            {
                IsSoftwareKeyboardDisabled = !IsSoftwareKeyboardDisabled;
                SetActionBarKeyboardIcon(!IsSoftwareKeyboardDisabled);
                return true;
            }
            if (item.ItemId == Resource.Id.menu_popupmenu && Scm != null)
            {
                // the entries of the page's popup menu; a chosen one runs its action list
                var entries = Scm.PopupMenuEntries.OrderBy(x => x.Position).ToList();
                new AlertDialog.Builder(this).SetTitle(SmartUtil.Translate("lang:menu"))
                    .SetItems(entries.Select(x => SmartUtil.Translate(x.Title)).ToArray(), async (s, e) =>
                    {
                        if (entries[e.Which].ActionListId > 0)
                            await PerformMainActionList(entries[e.Which].ActionListId, "PopupMenu");
                    })
                    .Show();
                return true;
            }
            return base.OnOptionsItemSelected(item);
        }

        /// <summary>The keyboard item shows whether the software keyboard is on.</summary>
        public void SetActionBarKeyboardIcon(bool softwareKeyboardEnabled)
        {
            ActionBarKeyboard?.SetIcon(softwareKeyboardEnabled ? Resource.Drawable.ic_action_keyboard : Resource.Drawable.ic_action_keyboard_dark);
        }

        #endregion
    }
}
