/*
 * Handles this activity's menu node clicks, the check and text events of its form controls, and a
 * repeat of the FTP master data import. Each menu click handler first drops repeated taps through
 * DoubleClicked and marks the tapped node as pressed. It then queues the real work on the looper,
 * so the work runs after the click handler has returned. Main menu nodes can run an action list,
 * open a submenu, or open a plugin page, and the background threads of SmartMenuActivity are
 * paused around that work. The checkbox and radio handlers keep at most one checked control per
 * group within the same SControlManager.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Content.PM;
using Android.Widget;
using AndroidCommon.Util;
using AndroidCommon.Async;
using QuasaRio.Shared;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.SmartClasses;
using QuasaRio.Shared.SmartClasses.MiddleClasses;
using QuasaRio.Shared.Util;
using Newtonsoft.Json;
using Plugin.CurrentActivity;
using Plugin.Geolocator;
using Plugin.Geolocator.Abstractions;
using Plugin.Permissions;
using Android.OS;
using Android.Util;
using Android.Views;
using AndroidCommon.Activities;
using Android.Runtime;
using Android.Content;
using RestSharp;
using Plugin.StoreReview;
using QuasaRio.Shared.SmartClasses.TopClasses;
using Android.Text;
using Android.Support.V4.App;
using DE.Seldanix.Cameralibrary;

namespace AndroidCommon
{
	// Derived from Android.App.Activity
	public partial class SmartActivity : Activity, ISmartForm
	{
		/* Execution sequence for a new Activity
		OnCreate
		OnStart
		OnResume
		OnActivityResult (not always executed)

		Now the screen locks and the device status changes
		OnPause
		OnStop

		Unlock the device
		OnStart
		OnResume

		Back key is pressed - screen closed
		OnStop
		OnDestroy
		*/

		#region Menu 

		/// <summary>
		/// Clicked methods for important menu entries
		/// </summary>
		protected async virtual void importDataMenuNode_Click(LinearLayout importDataMenuNode)
		{
			if (DoubleClicked())
				return;

			// Highlight effect
			importDataMenuNode.RequestFocus();
			importDataMenuNode.Pressed = true;

			// PostDelayed queues ImportDataMenu on the looper, so the focus and pressed state set
			// above are applied before the import starts.
			new Handler().PostDelayed(ImportDataMenu, 1);
		}

		protected async virtual void exportDataMenuNode_Click(LinearLayout exportDataMenuNode)
		{
			if (DoubleClicked())
				return;

			// Highlight effect
			exportDataMenuNode.RequestFocus();
			exportDataMenuNode.Pressed = true;
			// The lambda is needed to pass the true argument, because PostDelayed takes an action
			// with no parameters.
			new Handler().PostDelayed(() => { ExportDataMenu(true); }, 1);
		}

		protected async virtual void deleteDataMenuNode_Click(LinearLayout deleteDataMenuNode)
		{
			if (DoubleClicked())
				return;

			// Highlight effect
			deleteDataMenuNode.RequestFocus();
			deleteDataMenuNode.Pressed = true;

			new Handler().PostDelayed(DataMenuDelete, 1);
		}

		/// <summary>
		/// Chooses the delete path in a fixed order: a configured action list first, then the
		/// central delete page, then the per-plugin delete menus. For example, a single plugin with
		/// only HasOrderDataDeleteMenu set deletes its order data directly, while two such plugins
		/// open dataMenuDeleteActivity.
		/// </summary>
		private async void DataMenuDelete()
		{
			// Background import and web service sending are stopped only when this is a
			// SmartMenuActivity, so that deletion does not run alongside them.
			var menuActivity = this as SmartMenuActivity;
			if (menuActivity != null)
			{
				await menuActivity.StopBackgroundImport();
				await menuActivity.StopBackgroundWsSending();
			}

			// A null or zero id skips the action list path.
			if (SmartUtil.ProjectConfig.DataDeleteActionListId != null && SmartUtil.ProjectConfig.DataDeleteActionListId > 0)
			{
				var granted = await IsGranted("authDataDeleteMenuMode", "authDataDeleteMenuPassword");
				if (granted)
					await PerformMainActionList((int)SmartUtil.ProjectConfig.DataDeleteActionListId, "DataDelete");
			}
			else
			{
				if (SmartUtil.ProjectConfig.UseCentralDataDeleteMenu)
				{
					// This branch opens the central page without calling IsGranted here.
					StartActivity(typeof(CentralModulesDeleteData_Page1));
				}
				else
				{
					var granted = await IsGranted("authDataDeleteMenuMode", "authDataDeleteMenuPassword");
					if (granted)
					{
						int countPlugins = SmartUtil.ProjectConfig.PluginConfigs.Count(x => x.HasDataDeleteMenu || x.HasOrderDataDeleteMenu);
						var firstPluginConfig = SmartUtil.ProjectConfig.PluginConfigs.First(x => x.HasDataDeleteMenu || x.HasOrderDataDeleteMenu);
						// The selection activity is needed when more than one plugin qualifies, or
						// when the only one offers both kinds of deletion.
						if (countPlugins > 1 || (firstPluginConfig.HasDataDeleteMenu && firstPluginConfig.HasOrderDataDeleteMenu))
						{
							StartActivity(dataMenuDeleteActivity);
						}
						else
						{
							if (firstPluginConfig.HasDataDeleteMenu)
							{
								await SmartUtil.DeleteCapturedDataForPlugin(firstPluginConfig);
							}
							else if (firstPluginConfig.HasOrderDataDeleteMenu)
							{
								await SmartUtil.DeleteOrderDataForPlugin(firstPluginConfig);
							}
						}
					}
				}
			}
		}

		protected async void HandleMenuNodeClick(SmartMainMenuNode mainMenuNode, LinearLayout menuNode = null)
		{
			// Leaves on a repeated tap, while a plugin is already open (CurrentPluginConfig is
			// set), while a message box is shown, or when the node is not currently in use.
			if (DoubleClicked() || SmartUtil.CurrentPluginConfig != null || MessageBoxHelper.IsMessageBoxShowing() || !mainMenuNode.IsCurrentlyInUse())
				return;

			// Highlight effect
			if (menuNode != null)
			{
				menuNode.RequestFocus();
				menuNode.Pressed = true;
			}

			if (mainMenuNode.MenuNodeClickActionListId > 0)
			{
				// The casts assume this activity is a SmartMenuActivity. Background threads are
				// paused while the action list runs and are restarted whatever its result.
				await ((SmartMenuActivity)this).StopBackgroundThreads(false);
				bool result = await PerformMainActionList((int)mainMenuNode.MenuNodeClickActionListId, "MenuNode");
				((SmartMenuActivity)this).StartBackgroundThreads(false);

				// A false result from the action list stops both the submenu and the plugin page
				// from opening.
				if (!result)
					return;
			}

			if (mainMenuNode.HasSubMenus())
			{
				// Show submenu
				ShowWaitingCursor();
				await Task.Delay(300); // Das Sanduhr-Cursor soll kurz angezeigt werden und dem Nutzer klar machen dass etwas geschieht

				// The new SmartMainMenuActivity reads its parent node from this static field, so
				// the field must be set before StartActivity.
				SmartMainMenuActivity.CurrentMainMenuNodeParent = mainMenuNode;
				StartActivity(typeof(SmartMainMenuActivity));

				HideWaitingCursor();
			}
			else if (mainMenuNode.ScmPageId > 0)
			{
				// Start SControl or SControlManager
				await ((SmartMenuActivity)this).StopBackgroundThreads(false);

				// The plugin is opened on the UI thread, and awaiting the returned task waits
				// until ShowPlugin finishes.
				Func<Task> action = async () =>
				{
					// If no SControlManager matches ScmPageId, an empty new one is passed to
					// ShowPlugin instead of null.
					SControlManager scm = mainMenuNode.PluginConfig.Scms.Find(x => x.PageId == mainMenuNode.ScmPageId);

					ShowWaitingCursor();

					// Activity
					Type type = !string.IsNullOrEmpty(mainMenuNode.ActivityTypeName) ? SmartHelper.GetType(mainMenuNode.ActivityTypeName) : null;

					bool result = await ShowPlugin(mainMenuNode.PluginConfig, scm ?? new SControlManager(), type);

					HideWaitingCursor();
					// On failure the current SCM and plugin config are cleared, which lets later
					// clicks through the CurrentPluginConfig check again, and the background
					// threads are restarted. On success the threads stay paused.
					if (!result)
					{
						// Remove last value for CurrentPageMenu and CurrentPageConfig because activity didn't find any data
						SmartUtil.CurrentScm = null;
						SmartUtil.CurrentPluginConfig = null;
						((SmartMenuActivity)this).StartBackgroundThreads(false);
					}

					return;
				};
				Task task = action();
				await task;
			}
		}

		#endregion

		#region Controller Methods

		protected void scControl_AfterTextChanged(object sender, Android.Text.AfterTextChangedEventArgs args)
		{
		}

		protected virtual void scIO_Text_AfterTextChanged(object sender_, Android.Text.AfterTextChangedEventArgs args)
		{
			// The changed view's own format is updated before the output format.
			UpdateControlFormat((View)sender_);
			UpdateOutputFormat();
		}

		/// <summary>
		/// This overload receives the sender as an SControlIO directly. The aggregate labels are
		/// not refreshed once isScanComplete is true.
		/// </summary>
		protected virtual async void scIO_Check_CheckedChange(object sender_, Android.Text.AfterTextChangedEventArgs args)
		{
			// Aktualisiert auch alle Summen-Felder
			if (!isScanComplete)
				SmartUtil.RefreshAggregateLabels((SControlIO)sender_);
		}

		protected virtual void scIO_Check_CheckedChange(object sender_, EventArgs args)
		{
			var scIO = (SControlIO)FindSControlByView((View)sender_);
			var sc = scIO.Scm.SControls.OfType<SControlIO>().ToList();
			var caption = "";
			// Check is handled as three states: true shows CheckCaption1 and unchecks the group's
			// other checkboxes, false shows CheckCaption0, and null shows CheckCaption2.
			if (scIO.Check == true)
			{
				caption = scIO.CheckCaption1;
				foreach (SControlIO scIOLoop in sc.FindAll(x => x != scIO && x.ControlType == ControlType.CheckBox && x.CheckBoxGroup == scIO.CheckBoxGroup)) // Uncheck other checkboxes in the same group
				{
					scIOLoop.SetCheck(false);
				}
			}
			else if (scIO.Check == false)
				caption = scIO.CheckCaption0;
			else
				caption = scIO.CheckCaption2;

			SmartUtil.SetControlText(sender_, caption);
		}

		protected void scIO_CheckBox_CheckedChange(object sender_, EventArgs args_)
		{
			var scIO = (SControlIO)FindSControlByView((View)sender_);
			var sc = scIO.Scm.SControls.OfType<SControlIO>().ToList();

			// Only a change to checked has an effect, so unchecking one box never checks another.
			if (scIO.BoolValue == true)
			{
				foreach (SControlIO scIOLoop in sc.FindAll(x => x != scIO && x.ControlType == ControlType.CheckBox && x.CheckBoxGroup == scIO.CheckBoxGroup)) // Uncheck other checkboxes in the same group
				{
					scIOLoop.SetCheck("false");
				}
			}
		}

		protected void scIO_RadioButton_CheckedChange(object sender_, EventArgs args_)
		{
			var scIO = (SControlIO)FindSControlByView((View)sender_);
			var sc = scIO.Scm.SControls.OfType<SControlIO>().ToList();

			// Same rule as for checkboxes, but the group is matched by RadioButtonGroup and only
			// RadioButton controls are unchecked.
			if (scIO.BoolValue == true)
			{
				foreach (SControlIO scIOLoop in sc.FindAll(x => x != scIO && x.ControlType == ControlType.RadioButton && x.RadioButtonGroup == scIO.RadioButtonGroup)) // Uncheck other radiobuttons in the same group
				{
					scIOLoop.SetCheck("false");
				}
			}
		}
		#endregion

		#region Helper Methods
		/// <summary>
		/// Runs the FTP master data import again, with the given progress dialog showing its
		/// progress.
		/// </summary>
		private async Task RetryImport(ProgressDialog progressDialog)
		{
			// Create a new ProgressBarBindingAdapter to keep track of progress from the import
			ProgressBarBindingAdapter adapter = new ProgressBarBindingAdapter();
			// The adapter events are marshalled to the UI thread with RunOnUiThread before they
			// update the dialog. Progress and maximum values are cast to int.
			adapter.ProgressChanged += delegate (object s, ProgressChangedEventArgs a)
			{
				RunOnUiThread(() =>
				{
					progressDialog.Progress = (int)a.Progress;
				});
			};
			adapter.MaxValueChanged += delegate (object s, MaxValueChangedEventArgs a)
			{
				RunOnUiThread(() =>
				{
					progressDialog.Max = (int)a.Max;
				});
			};
			adapter.StatusChanged += delegate (object s, StatusChangedEventArgs a)
			{
				RunOnUiThread(() =>
				{
					progressDialog.SetMessage(a.Status);
				});
			};

			if (await SmartUtilFtp.FtpImportMasterdata(adapter, this, true, SmartUtil.ProjectConfig.ImportType, SmartUtil.ProjectConfig.ImportColumns))
			{
				// The import time is stored only on success. The dialog is dismissed on both
				// paths, before the success dialog is awaited.
				SetPrefValue("LastDataImportTime", DateTime.Now);
				progressDialog.Dismiss();

				await ShowInfoDialog(SmartUtil.Translate("lang:infoImportSuccess"), SmartUtil.Translate("lang:infoImportSuccessCaption"), EBeep.GoodBeep);
			}
			else
			{
				progressDialog.Dismiss();
			}
		}

		#endregion

		#region SmartForm Implementation
		public IdBinder IdBinder { get; set; }
		public ShortcutPair ShortcutAdd { get; set; }
		public ShortcutPair ShortcutEdit { get; set; }
		public bool IsImportantFormInForeground { get; set; } = false;
		public TextView NotificationTitle { get; set; }
		public TextView NotificationMessage { get; set; }
		/// <summary>
		/// The current area starts as Areas.Help.
		/// </summary>
		public Areas CurrentArea { get; set; } = Areas.Help;
		public CameraView CameraView { get; set; }
		public LinearLayout CameraPreviewContainer { get; set; }
		public TextView ProjectTitle { get; set; }
		public TextView CentralWsActionMessage { get; set; }
		public TextView SmartUtilDebugOut { get; set; }
		/// <summary>
		/// While this is true, scIO_Check_CheckedChange skips refreshing the aggregate labels.
		/// </summary>
		public bool isScanComplete { get; set; } = false;
		protected ProgressImportService progressImportService { get; set; }
		#endregion

	}
}
