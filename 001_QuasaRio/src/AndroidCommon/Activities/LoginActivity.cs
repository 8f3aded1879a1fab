using Android.App;
using Android.Content.PM;
using Android.OS;
using Android.Views;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;
using System.Threading;

namespace AndroidCommon.Activities {
	/// <summary>
	/// ConfigChanges for screen size and orientation keep the activity alive on rotation instead of
	/// recreating it.
	/// </summary>
	[Activity(Label = "SELDANIX Login", ConfigurationChanges = ConfigChanges.ScreenSize | ConfigChanges.Orientation, Theme = "@style/CustomMainMenuTheme")]
	public class LoginActivity : SmartActivity {
		// statics
		public static LoginActivity Instance;

		// constants
		public const int MainMenuInfoItemId = 1;
		/// <summary>
		/// Item ids are matched in OnOptionsItemSelected, so each must stay unique and distinct
		/// from the resource ids of the inflated action bar items.
		/// </summary>
		public const int MainMenuLicenseItemId = 2;
		public const int MainMenuSettingsItemId = 3;
		public const int MainMenuSettingsAdminItemId = 4;
		public const int MainMenuSettingsUserItemId = 5;
		public const int MainMenuBluetoothItemId = 6;
		public const int MainMenuUserManagementItemId = 7;
		public const int MainMenuTeamviewerItemId = 8;
		public const int MainMenuUpdateItemId = 9;
		public const int MainMenuSendBugReportItemId = 10;

		// methods
		/// <summary>
		/// Function is automatically called when activity is created
		/// </summary>
		/// <param name="bundle">bundle which is passed to activity</param>
		protected override void OnCreate(Bundle bundle) {
			base.OnCreate(bundle);
			// Set on every creation, so the field always points to the most recently created login
			// screen.
			Instance = this;
			SetActionBarWithSeldanixHeader();
		}

		/// <summary>
		/// Function is automatically called right before menu is shown, in this class we generate the menu here
		/// </summary>
		/// <param name="menu">menu which needs to be displayed</param>
		public override bool OnCreateOptionsMenu(IMenu menu) {
			// generate menu from xml
			MenuInflater.Inflate(Resource.Menu.pageMenuActions, menu);

			// layout button
			ActionBarKeyboard = menu.FindItem(Resource.Id.menu_keyboard);
			ActionBarKeyboard.SetIcon(Resource.Drawable.ic_action_keyboard_dark);
			// The keyboard toggle only shows when the device has a hardware keyboard and the
			// config also asks for the icon.
			ActionBarKeyboard.SetVisible(SmartUtil.ProjectConfig.DeviceHasHardwareKeyboard && SmartUtil.ProjectConfig.ShowKeyboardIconInActionBar);
			if (SmartUtil.ProjectConfig.DeviceHasHardwareKeyboard) {
				SetActionBarKeyboardIcon(!IsSoftwareKeyboardDisabled);
			}

			// popup menu button
			ActionBarPopupMenu = menu.FindItem(Resource.Id.menu_popupmenu);
			// The popup menu item is inflated with the others but never shown on this screen.
			ActionBarPopupMenu.SetVisible(false);

			// set menu options visible
			var smartMainMenuOptions = SmartUtil.ProjectConfig.MainMenuOptions;

			// teamviewer button
			ActionBarTeamViewer = menu.FindItem(Resource.Id.menu_teamviewer);
			ActionBarTeamViewer.SetVisible(smartMainMenuOptions.MenuTeamviewerVisible);

			// connectionstatus button
			ActionBarConnectionStatus = menu.FindItem(Resource.Id.menu_connectionstatuscircle);
			ActionBarConnectionStatus.SetVisible(false);

			// bluetooth button
			ActionBarBluetooth = menu.FindItem(Resource.Id.menu_bluetooth);
			// The icon starts as active only when a scanner service exists and reports state 3;
			// any other state, or no service, shows inactive.
			ActionBarBluetooth.SetIcon(BluetoothService != null && BluetoothService.GetState() == 3 ? Resource.Drawable.bluetooth_active : Resource.Drawable.bluetooth_inactive);
			ActionBarBluetooth.SetVisible(smartMainMenuOptions.MenuBluetoothConnectedVisible);
			// Disabled so the icon only reports status; pairing goes through the Bluetooth menu
			// entry instead.
			ActionBarBluetooth.SetEnabled(false);

			// menu info
			if (smartMainMenuOptions.MenuInfoVisible) {
				menu.Add(0, MainMenuInfoItemId, 0, SmartUtil.Translate("lang:menuInfo"));
			}

			// menu license
			if (smartMainMenuOptions.MenuLicenseVisible) {
				menu.Add(0, MainMenuLicenseItemId, 0, SmartUtil.Translate("lang:menuLicense"));
			}

			// menu settings
			if (smartMainMenuOptions.MenuSettingsVisible) {
				// A general settings entry replaces the admin and user level entries; both of
				// those appear only when it is hidden.
				menu.Add(0, MainMenuSettingsItemId, 0, SmartUtil.Translate("lang:menuSettings"));
			} else {
				// menu settings admin
				if (smartMainMenuOptions.MenuSettingsAdminLevelVisible) {
					menu.Add(0, MainMenuSettingsAdminItemId, 0, SmartUtil.Translate("lang:menuSettingsAdmin"));
				}

				// menu settings user
				if (smartMainMenuOptions.MenuSettingsUserLevelVisible) {
					menu.Add(0, MainMenuSettingsUserItemId, 0, SmartUtil.Translate("lang:menuSettingsUser"));
				}
			}

			// bluetooth
			if (smartMainMenuOptions.MenuBluetoothVisible) {
				menu.Add(0, MainMenuBluetoothItemId, 0, SmartUtil.Translate("lang:menuBluetooth"));
			}

			// user management
			if (smartMainMenuOptions.MenuUserManagementVisible) {
				menu.Add(0, MainMenuUserManagementItemId, 0, SmartUtil.Translate("lang:menuUserManagement"));
			}

			// update
			if (smartMainMenuOptions.MenuUpdateVisible) {
				menu.Add(0, MainMenuUpdateItemId, 0, SmartUtil.Translate("lang:menuUpdate"));
			}

			// send bug reports
			var backend = this.GetPrefValue("backend", "");
			if (smartMainMenuOptions.MenuSendBugReportsVisible) {
				if (backend == "" || backend == EBackend.SeldanixCloud.ToString()) {
					menu.Add(0, MainMenuSendBugReportItemId, 0, "Logs senden");
				}
			}

			// return
			return true;
		}

		/// <summary>
		/// This function is automatically called when item is selected in one of the menus
		/// </summary>
		/// <param name="item">item which was selected</param>
		/// <returns></returns>
		public override bool OnOptionsItemSelected(IMenuItem item) {
			// Passing the current state flips it, since the icon reflects whether the software
			// keyboard is enabled.
			if (item.ItemId == Resource.Id.menu_keyboard) { // set keyboard visible/invisible
				SetActionBarKeyboardIcon(IsSoftwareKeyboardDisabled);
				return true;
			}
			// The license and send-logs branches fall through to the base handler instead of
			// returning true.
			if (item.ItemId == MainMenuLicenseItemId) {
				var thread = new Thread(() => {
					// activate license activity
					SmartUtil.CurrentScm = null;
					StartActivity(typeof(LicenseActivity_Page1));
				});
				thread.Start();
			}
			if (item.ItemId == MainMenuSettingsItemId || item.ItemId == MainMenuUserManagementItemId) {
				// Runs off the UI thread so the awaited password check does not block the menu
				// callback.
				var thread = new Thread(async () => {
					var result = await IsGranted("authPrefsMode", "authPrefsPassword", true);
					// A refused or cancelled password leaves the user on this screen.
					if (result == false)
						return;

					// menu settings
					if (item.ItemId == MainMenuSettingsItemId) {
						var newIntent = new Android.Content.Intent(this, typeof(SmartPreferenceActivity));
						newIntent.PutExtra("ShowSlideAnimation", true);
						StartActivity(newIntent);
					}

					// menu user-management
					if (item.ItemId == MainMenuUserManagementItemId) {
						// commit/rollback open transactions before activity is called
						DataAccess.BeginTransaction(EDatabase.DataCapture);

						// start page activity
						SmartUtil.CurrentScm = null;
						StartActivity(typeof(UserManagement_Page1));
					}
				});
				thread.Start();
				return true;
			}
			if (item.ItemId == MainMenuSettingsAdminItemId) {
				var thread = new Thread(async () => {
					// show password dialog
					var result = await IsGranted("authPrefsMode", "authPrefsPassword", true);
					if (result == false)
						return;

					// open admin rights
					if (item.ItemId == MainMenuSettingsAdminItemId) {
						var newIntent = new Android.Content.Intent(this, typeof(SmartPreferenceActivity));
						newIntent.PutExtra("ShowSlideAnimation", true);
						newIntent.PutExtra("AccessLevel", "Admin");
						StartActivity(newIntent);
					}
				});
				thread.Start();
				return true;
			}
			// The user level settings open without the password check that the admin level
			// requires.
			if (item.ItemId == MainMenuSettingsUserItemId) {
				var thread = new Thread(() => {
					// open user rights
					if (item.ItemId == MainMenuSettingsUserItemId) {
						var newIntent = new Android.Content.Intent(this, typeof(SmartPreferenceActivity));
						newIntent.PutExtra("ShowSlideAnimation", true);
						newIntent.PutExtra("AccessLevel", "User");
						StartActivity(newIntent);
					}
				});
				thread.Start();
				return true;
			}
			if (item.ItemId == MainMenuInfoItemId) {
				ShowMainMenuAppInfoDialog();
				return true;
			}
			if (item.ItemId == MainMenuUpdateItemId) {
				// Posting with a 1 ms delay lets the menu close before the update starts.
				new Handler().PostDelayed(() => {
					UpdateApp();
				}, 1);
				return true;
			}
			if (item.ItemId == MainMenuTeamviewerItemId) {
				new Handler().PostDelayed(OpenTeamViewerApp, 1);
				return true;
			}
			if (item.ItemId == MainMenuBluetoothItemId) {
				var thread = new Thread(async () => {
					ShowWaitingCursor();
					try {
						if (await ShowBluetoothActivity(SmartUtil.Translate("lang:bluetoothTitleSelectDevice"))) {
							// play good sound
							PlayBeep(EBeep.GoodBeep);
							ShowToast(SmartUtil.Translate("lang:infoConnectionEstablished"));

							// change action bar icon to active
							RunOnUiThread(() => {
								ActionBarBluetooth.SetIcon(Resource.Drawable.bluetooth_active);
							});
						} else {
							// change action bar icon to inactive
							RunOnUiThread(() => {
								ActionBarBluetooth.SetIcon(Resource.Drawable.bluetooth_inactive);
							});
						}
					} catch (System.Exception ex) {
						// show error
						await ShowError(ex);
					}
					// Reached on both success and error paths, since exceptions are caught above.
					HideWaitingCursor();
				});
				thread.Start();
			}
			if (item.ItemId == MainMenuSendBugReportItemId) {
				var thread = new Thread(() => {
					// open activity
					StartActivity(typeof(BugReportActivity));
				});
				thread.Start();
			}

			// return
			return base.OnOptionsItemSelected(item);
		}

		/// <summary>
		/// this function is automatically called when back button is pressed
		/// </summary>
		public override async void OnBackPressed() {
			if (SmartUtil.ProjectConfig.AskUserBeforeExitApp) {
				// A No answer keeps the app running; any other result continues to exit or
				// minimize.
				var buttonClicked = await ShowWarningQuestionDialog("lang:questionReallyQuit", "lang:warning", QuasaRio.Shared.Enums.EBeep.BadBeep);
				if (buttonClicked == MessageBoxResult.No) {
					return;
				}
			}
			if (SmartUtil.ProjectConfig.MinimizeAppOnExit) {
				// Minimizing keeps the process and its state alive rather than ending the
				// application.
				MoveTaskToBack(true);
			} else {
				ExitApplication();
			}
		}
	}
}
