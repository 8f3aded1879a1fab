/*
 * Shows the activation page with a reduced action bar and two extra menu entries. OnCreate builds
 * the page model only while Scm is empty, then hands over to the base setup. OnCreateOptionsMenu
 * hides most action-bar items and adds entries with ids 11 and 12, which OnOptionsItemSelected
 * matches; those open another activity only while internet access is reported. Back either sends
 * the task to the background or takes the normal path, depending on the project configuration.
 */
using Android.App;
using Android.Content.PM;
using Android.OS;
using Android.Views;
using System;
using System.Threading;
using QuasaRio.Shared.Util;
using QuasaRio.Shared.Enums;

namespace AndroidCommon.Activities
{ 
    [Activity(ConfigurationChanges = ConfigChanges.KeyboardHidden | ConfigChanges.Orientation | ConfigChanges.ScreenSize)]
    public class ActivationActivity : SmartActivity
    {
        protected override void OnCreate(Bundle bundle)
        {
            // When a page model is already in place, it is not generated again and only the base
            // setup runs.
            if (Scm is not null)
            {
                base.OnCreate(bundle);
                return;
            }
            
            Scm = SmartUtil.GenerateActivationPage(); 
            Title = SmartUtil.Translate(Scm.PageTitle);
            // Outside MaterialDesignV2 the page gets a fixed background image; in that design the
            // background is left as generated.
            if (SmartUtil.ProjectConfig.AppDesign != EAppDesign.MaterialDesignV2)
            {
                Scm.BackgroundImage = "seldanix_menu_background.jpg";
            }

            base.OnCreate(bundle);
        }

        public override bool OnCreateOptionsMenu(IMenu menu)
        {
            MenuInflater.Inflate(Resource.Menu.pageMenuActions, menu);

            ActionBarKeyboard = menu.FindItem(Resource.Id.menu_keyboard);
            ActionBarKeyboard.SetIcon(Resource.Drawable.ic_action_keyboard);
            ActionBarKeyboard.SetVisible(false); //always hidden for this page

            ActionBarPopupMenu = menu.FindItem(Resource.Id.menu_popupmenu);
            ActionBarPopupMenu.SetVisible(false); //always hidden for this page

            // Of the five action-bar items looked up here, this is the only one made visible.
            ActionBarTeamViewer = menu.FindItem(Resource.Id.menu_teamviewer);
            ActionBarTeamViewer.SetVisible(true);

            ActionBarConnectionStatus = menu.FindItem(Resource.Id.menu_connectionstatuscircle);
            ActionBarConnectionStatus.SetVisible(false);

            ActionBarBluetooth = menu.FindItem(Resource.Id.menu_bluetooth);
            ActionBarBluetooth.SetVisible(false);

            // add others
            menu.Add(0, 11, 0, SmartUtil.Translate("lang:menuImprint"));
            // Ids 11 and 12 are the values OnOptionsItemSelected checks for its two extra cases;
            // both entries use group 0 and order 0.
            menu.Add(0, 12, 0, SmartUtil.Translate("lang:menuDataProtection"));

            return true;
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            if (item.ItemId == Resource.Id.menu_keyboard)
            {
                // Passes the current software-keyboard-disabled flag to SetActionBarKeyboardIcon
                // and consumes the event.
                SetActionBarKeyboardIcon(SmartActivity.IsSoftwareKeyboardDisabled);
                return true;
            }

            switch (item.ItemId)
            {
                case LoginActivity.MainMenuInfoItemId:
                    ShowMainMenuAppInfoDialog();
                    return true;
                case LoginActivity.MainMenuTeamviewerItemId:
                    // Posts the app-opening call to this thread's message queue with a 1 ms delay,
                    // so it runs after this menu callback has returned.
                    new Handler().PostDelayed(new Action(OpenTeamViewerApp), 1);
                    return true;
                case 11: // Imprint
                    {
                        // Each tap starts a new thread that reads Connectivity.NetworkAccess; only
                        // the Internet state opens the imprint activity, and any other state shows
                        // the unable-to-connect toast.
                        var thread = new Thread(new ThreadStart(() => 
                        {
                            if (Xamarin.Essentials.Connectivity.NetworkAccess == Xamarin.Essentials.NetworkAccess.Internet)
                            {
                                StartActivity(typeof(AndroidCommon.Activities.ImprintActivity));
                                LogUtil.WriteInfoToLog("Enter ImprintActivity");
                            }
                            else
                            {
                                ShowToast("lang:errorUnableToConnect", EToastLength.Long);
                            }
                        }));
                        thread.Start();
                        // After break the event still reaches base.OnOptionsItemSelected, unlike
                        // the cases above, which return true.
                        break;
                    }
                case 12: // DataPrivacy
                    {
                        // Same check as the imprint case, but it opens the data protection
                        // activity.
                        var thread = new Thread(new ThreadStart(() => 
                        {
                            if (Xamarin.Essentials.Connectivity.NetworkAccess == Xamarin.Essentials.NetworkAccess.Internet)
                            {
                                StartActivity(typeof(AndroidCommon.Activities.DataProtectionActivity));
                                LogUtil.WriteInfoToLog("Enter DataProtectionActivity");
                            }
                            else
                            {
                                ShowToast("lang:errorUnableToConnect", EToastLength.Long);
                            }
                        }));
                        thread.Start();
                        break;
                    }

            }
            return base.OnOptionsItemSelected(item);
        }

        public override void OnBackPressed()
        {
            // With MinimizeAppOnExit set, the whole task is moved behind other apps and this
            // activity is not finished.
            if (SmartUtil.ProjectConfig.MinimizeAppOnExit)
            {
                MoveTaskToBack(true);
                return;
            }

            base.OnBackPressed();
        }

    }
}
