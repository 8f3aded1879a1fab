/*
 * Wires the Android widgets created for a form's controls to handlers that keep the widgets and
 * their SControl objects in sync and start follow-up work: action lists, ES mode, control
 * selection and data reloads. Each Setup method takes the widget from sc.controlUi or looks up
 * related views by the tag pattern "{Id};Suffix", so it can only run after those views exist.
 * Handlers share activity state such as Scm.SControls, isScanComplete, datePickerDialog and
 * scrollView. Action lists are started through PerformMainActionList with the list id and an event
 * name, and DoubleClicked/DoubleEntered stop repeated taps or key events from firing a handler
 * twice.
 */
using QuasaRio.Shared;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Sharp;
using QuasaRio.Shared.SmartClasses;
using QuasaRio.Shared.SmartClasses.LeafClasses;
using QuasaRio.Shared.SmartClasses.MiddleClasses;
using QuasaRio.Shared.SmartClasses.TopClasses;
using QuasaRio.Shared.Util;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Support.V4.View;
using Android.Util;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;
using AndroidCommon.CustomControls;
using ImageViews.Photo;
using Newtonsoft.Json;
using Plugin.CurrentActivity;
using Plugin.Permissions;
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using UniversalImageLoader.Core;
using static System.DateTime;
using static System.String;
using static QuasaRio.Shared.ISmartForm;
using static QuasaRio.Shared.Util.SmartUtil;
using static AndroidCommon.SmartFilesystem;
using static AndroidCommon.SmartUtilAndroid;
using static AndroidCommon.SmartUtilAndroidLogic;
using Path = System.IO.Path;
using AndroidCommon.Adapters;
using Android.Support.V4.App;
using Android;
using Plugin.Geolocator;
using System.Net.Http;
using SysFile = System.IO.File;
using File = Java.IO.File;
using Environment = Android.OS.Environment;
using Android.Graphics;
using RestSharp.Extensions;
using Com.Evsanix.Barcode;
using Com.Evsanix.Barcode.Ui;
using Com.Evsanix.Barcode.Capture;
using Com.Evsanix.Barcode.Generic;
using Android.Media;
using NLog;

namespace AndroidCommon
{
	// configChanges option is neccessary to prevent activity restart when the keyboard is shown/hidden to avoid reloading data
	[Activity(ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize)]
	public partial class SmartActivity : Activity, ISmartForm
	{
		/// <summary>
		/// Each of the four checks in the text-changed handler is independent, so one edit can
		/// data-bind after a scan, run scanner clipboard handling, run filter handling and start
		/// the action list, in that order.
		/// </summary>
		private void SetupEditText(SControl sc, SControlIO scIO)
		{
			// controlUi must be a SmartEditText; the as-cast returns null otherwise, and the event
			// subscription below then throws.
			SmartEditText editText = sc.controlUi as SmartEditText;

			editText.AfterTextChanged += async (object sender, Android.Text.AfterTextChangedEventArgs args) =>
			{
				if (isScanComplete) DataBindGuiControlWithSControl(scIO); // databind last scanned text to current SControl
				if (SmartUtilLicense.LicenseDevice.HasHardwareScanner) BarcodeClipboardHandler(sender, args);
				if (scIO is SFilter) FilterTextChanged(sender, args);
				// The nullable id compares false when null, so both null and zero skip the action
				// list, and .Value is only read when an id exists.
				if (scIO.TextChangedActionListId > 0)
					await PerformMainActionList(scIO.TextChangedActionListId.Value, "TextChanged");
			};

			// ae
			if (scIO.NavigateOnEnterFillField > 0 || scIO.ESMode == QuasaRio.Shared.Enums.ESMode.PerformForSControlsOnAndroidKeyboardDone ||
				(scIO.FunctionText != null && !scIO.FunctionText.Equals("")) || scIO.SControlButtonActionListId > 0)
				editText.EditorAction += async (object sender, TextView.EditorActionEventArgs e) =>
				{
					// Only Next and Done are consumed, and only when line breaks are not allowed;
					// setting Handled to true keeps Android from running its own Next/Done
					// behaviour.
					if ((e.ActionId == ImeAction.Next || e.ActionId == ImeAction.Done) && !scIO.AllowLineBreakIfMultiline)
					{
						// Handled is still set to true when DoubleEntered suppresses the repeat,
						// so the duplicate key event does nothing at all.
						if (!DoubleEntered()) await PerformESMode(scIO);
						e.Handled = true;
					}
					else e.Handled = false; // ignore other IME callbacks
				};

			// sc
			editText.SControlClick = async (object sender, EventArgs args) =>
			{
				if (DoubleClicked()) return;
				// The scan engine comes from the page preference and defaults to Evsanix; the
				// control is selected only when OpenCameraScanEngine returns true.
				if (await OpenCameraScanEngine(GetPrefValueForCurrentPage("cameraScanEngine", ECameraScanEngine.Evsanix), scIO))
					SelectSControl(scIO, true);
			};

			// sb
			if (scIO.SControlButtonActionListId > 0)
				editText.SControlButtonClick = async (object sender, EventArgs args) =>
				{
					// This handler is only attached when a button action list id exists.
					if (DoubleClicked()) return;
					await PerformMainActionList(scIO.SControlButtonActionListId.Value, "SControlButtonClick");
				};
		}

		/// <summary>
		/// Tapping the field opens a date picker seeded from the field's current text, and the
		/// picked date is written back in DateFormat.
		/// </summary>
		private void SetupDateControl(SControl sc, SControlIO scIO, SControlDate scDate)
		{
			SmartEditText editText = sc.controlUi as SmartEditText;

			editText.SControlClick = (object sender, EventArgs args) =>
			{
				if (DoubleClicked()) return;
				HideKeyboard();
				DataBindGuiControlWithSControl(sc);
				// Binding first makes CurrentInput match the widget; empty text or text that does
				// not exactly match DateFormat in the current culture falls back to Now.
				DateTime date = IsNullOrEmpty(sc.CurrentInput) || !TryParseExact(sc.CurrentInput, scDate.DateFormat, SmartUtil.CurrentCulture, DateTimeStyles.None, out DateTime parsedDate)
					? Now
					: parsedDate;
				// The boolean chooses spinner style when DateControl is DatePickerSpinner; the
				// dialog is kept in the datePickerDialog field.
				datePickerDialog = new SmartDatePickerDialog(date, scDate.DateControl == EDateControl.DatePickerSpinner, async (DateTime selectedDateTime) =>
				{
					scDate.CurrentInput = selectedDateTime.ToString(scDate.DateFormat);
					if (scDate.PerformEsModeAfterDatePicked)
						await PerformESMode(scIO);
				});
				datePickerDialog.Show(FragmentManager.BeginTransaction(), "datePicker");
				SelectSControl(scDate, false);
			};
		}

		/// <summary>
		/// Scm must be an ATable and ModuleSchema.Scm a SchemaMobileTablet for the view-setting
		/// lookup; the box starts checked if its id is in the current subview's control list or
		/// DefaultValueCheck is True.
		/// </summary>
		private async void SetupCheckBox(SControl sc, SControlIO scIO)
		{
			CheckBox checkBoxControl = (CheckBox)sc.controlUi;
			SmartUtil.SetControlCheck(checkBoxControl, (scIO.CheckIsSControlForViewSetting && ((ATable)Scm).ViewSetting.SubViewSettings[((SchemaMobileTablet)QuasaRio.Shared.ModuleSchema.Scm).CurrentSubView].Controls.Contains(sc.Id)) || scIO.DefaultValueCheck == TernaryBool.True);
			checkBoxControl.Click += async (object sender, EventArgs args) =>
			{
				DataBindGuiControlWithSControl(sc);

				if (scIO.CheckBoxClickedActionListId > 0)
					await PerformMainActionList(scIO.CheckBoxClickedActionListId.Value, "CheckBoxClicked");

				// Group exclusivity applies only when this box was just checked, after its action
				// list has finished; boxes in the same CheckBoxGroup are found by their
				// "{Id};Control" tag and unchecked.
				if (scIO.UncheckOtherCheckBoxesIfChecked && checkBoxControl.Checked)
					foreach (SControlIO scio in Scm.SControls.OfType<SControlIO>().Where(x => x != sc && x.ControlType == ControlType.CheckBox && x.CheckBoxGroup == scIO.CheckBoxGroup))
						((CheckBox)FindViewByTag($"{scio.Id};Control")).Checked = false; // uncheck other cb's of group
			};
		}

		private async void SetupRadioButton(SControl sc, SControlIO scIO)
		{
			RadioButton radioButtonControl = (RadioButton)sc.controlUi;
			// Unlike the check box, the initial state here comes only from the view setting, with
			// no default value.
			SmartUtil.SetControlCheck(radioButtonControl, scIO.CheckIsSControlForViewSetting && ((ATable)Scm).ViewSetting.SubViewSettings[((SchemaMobileTablet)QuasaRio.Shared.ModuleSchema.Scm).CurrentSubView].Controls.Contains(sc.Id));
			radioButtonControl.CheckedChange += async (object sender, Android.Widget.CompoundButton.CheckedChangeEventArgs args) =>
			{
				DataBindGuiControlWithSControl(sc);
				// CheckedChange fires for unchecking too, but only the checked side clears the
				// group and runs the action list; the buttons it unchecks only data-bind, so the
				// handlers do not cascade.
				if (radioButtonControl.Checked)
				{
					foreach (SControlIO scio in Scm.SControls.OfType<SControlIO>().Where(x => x != sc && x.ControlType == ControlType.RadioButton && x.RadioButtonGroup == scIO.RadioButtonGroup))
						((RadioButton)FindViewByTag($"{scio.Id};Control")).Checked = false; // uncheck other rb's of group

					if (scIO.RadioButtonClickedActionListId > 0)
						await PerformMainActionList(scIO.RadioButtonClickedActionListId.Value, "RadioButtonClicked");
				}
			};
		}

		private void SetupSignatureControl(SControl sc)
		{
			SignatureView signatureControl = (SignatureView)sc.controlUi;
			signatureControl.Touch += (sender, args) =>
			{
				// Stops the enclosing scroll view from taking the touch so a stroke draws instead
				// of scrolling, then passes the event to the signature view.
				scrollView.RequestDisallowInterceptTouchEvent(true);
				signatureControl.OnTouchEvent(args.Event);
			};
		}

		private void SetupPhotoControl(SControl sc, SControlIO scIO)
		{
			PhotoView imageControl = (PhotoView)sc.controlUi;
			SignatureView signatureControl = (SignatureView)FindViewWithTag($"{scIO.Id};Signature");

			// unfortunatly the Photo.DisplayRect.Right is not valid on activivtyCreated, so wait until the view is loaded in background
			imageControl.Scale = 1f;
			imageControl.ViewTreeObserver.GlobalLayout += (sender, args) =>
			{
				// GlobalLayout fires on every layout pass; once a width has been set, the width
				// check turns later passes into no-ops.
				if (imageControl.DisplayRect is null || signatureControl.LayoutParameters.Width > 0)
					return;
				// The signature overlay is sized to the right edge of the displayed image.
				signatureControl.LayoutParameters.Width = (int)imageControl.DisplayRect.Right;
				signatureControl.RequestLayout();
			};
		}

		private void SetupImageSliderControl(SControlIO scIO)
		{
			ImageSlider simageSlider = (ImageSlider)scIO;
			TextView imageSliderPageText = (TextView)FindViewWithTag($"{simageSlider.Id};PageText");
			ViewPager imageSliderControl = (ViewPager)FindViewWithTag($"{simageSlider.Id};Control");

			void updatePageText()
			{
				// With three images and CurrentItem 0 this shows "1 / 3"; with no images the text
				// is cleared.
				imageSliderPageText.Text =
					simageSlider.ImageUris.Count > 0 ? $"{imageSliderControl.CurrentItem + 1} / {simageSlider.ImageUris.Count}" : "";
			}

			imageSliderControl.AdapterChange += (object sender, Android.Support.V4.View.ViewPager.AdapterChangeEventArgs args) => updatePageText();
			imageSliderControl.PageSelected += (object sender, Android.Support.V4.View.ViewPager.PageSelectedEventArgs args) => updatePageText();
		}

		/// <summary>
		/// The "{Id};Bool" check box sets whether the control is editable, and toggling it updates
		/// editability, data and selection.
		/// </summary>
		private void SetupGeneralSControl(SControl sc, SControlIO scIO)
		{
			// bool

			CheckBox checkBox = (CheckBox)FindViewWithTag($"{scIO.Id};Bool");

			SmartUtil.SetControlCheck(checkBox, scIO.IsEditable);
			checkBox.CheckedChange += (object sender, Android.Widget.CompoundButton.CheckedChangeEventArgs e) =>
			{
				scIO.IsEditable = checkBox.Checked;
				SetSControlEditability(scIO, checkBox.Checked);
				// Deactivating reloads the data source and mirrors autocomplete only when the flag
				// is set; afterwards a checked text box is selected, otherwise the first control
				// is selected.
				if (scIO.LoadDataSourceIfActivationCheckBoxDeactivated && !e.IsChecked)
				{
					LoadDataSource(sc, false);
					if (scIO.UseAutoComplete) SmartUtil.MirrorAutoComplete(scIO);
				}
				if (e.IsChecked)
				{
					if (scIO.ControlType == ControlType.TextBox) SelectSControl(sc, true);
				}
				else SelectFirstControl();
				// For filter controls the data is filled again after every toggle.
				if (sc is SFilter) FillData(false, true, true);
			};
		}

		public void SetupBarcodeSControl(SControl sc, SControlIO scIO)
		{
			SmartEditText editText = (SmartEditText)sc.controlUi;
			SControlAlphanumeric scAlphaNum = (SControlAlphanumeric)sc;

			// automatic barcode creation when pasting text to control? (only if edit text is the only view to be visible, otherwise it wont make sense)
			if (scIO.Visibility == Visibility.ActiveMobile)
			{
				// Strips dashes and inserts one after every fourth character, so "ABCDEFGHI"
				// becomes "ABCD-EFGH-I". Text ending in "-" is left unchanged.
				editText.TextChanged += (sender, args) =>
				{
					if (!editText.Text.EndsWith("-"))
					{
						string test = editText.Text.Replace("-", "");
						for (int i = 4; i < test.Length; i += 5) test = test.Insert(i, "-");
						if (!editText.Text.Equals(test))
						{
							// Setting Text fires TextChanged again, but the text then already
							// equals the formatted value, so it stops there; SetSelection keeps
							// the cursor at the end.
							editText.Text = test;
							editText.SetSelection(test.Length);
						}
					}
				};

				editText.AfterTextChanged += (sender, args) =>
				{
					// Clearing the barcode also clears the article text control and every control
					// that has a MirrorColumn.
					if (editText.Text.Equals(""))
					{
						if (Scm.ArticleTextSControl != null) Scm.ArticleTextSControl.CurrentInput = ""; // reset ArticleTEXT
						foreach (SControl scLinked in Scm.SControls.Where(x => !IsNullOrEmpty(x.MirrorColumn))) scLinked.CurrentInput = ""; // reset that are mirrored from this barcode
					}
				};
			}

			// ac
			if (scIO.UseAutoComplete)
			{
				AutoCompleteAdapter autoCompleteAdapter = new AutoCompleteAdapter(this, scAlphaNum, editText);
				editText.Adapter = autoCompleteAdapter;
				// Threshold is the number of typed characters needed before suggestions appear.
				editText.Threshold = scIO.AutoCompleteThreshold;
				editText.ItemClick += async (object sender, AdapterView.ItemClickEventArgs args) =>
				{
					// The picked item is turned into a string and mirror data is filled before the
					// text is set; ES mode for the scanned barcode runs only when jwag returns
					// true.
					string val = AutoCompleteHelper.GetAutoCompleteResultString(scIO, autoCompleteAdapter.Items[args.Position]);
					FillMirrorData(scAlphaNum, val);
					editText.Text = val; // required for AC on android-devices without hardware keyboard
					editText.DismissDropDown(); // required for performance and AC on android-devices without hardware keyboard

					// jwag
					if (jwag(editText))
						await PerformESModeForScannedBarcode(scAlphaNum);
				};
				editText.SetDropDownBackgroundResource(Resource.Color.SLightest);
				editText.SetSingleLine(true);
				editText.DropDownWidth = ViewGroup.LayoutParams.WrapContent; // this allows to display the AC-options, that are wider than the input-box
				editText.Touch += (sender, args) =>
				{
					// Leaving Handled false lets normal touch handling go on, and the suggestion
					// list is shown on each press.
					args.Handled = false;
					if (args.Event.Action == MotionEventActions.Down)
						editText.ShowAutoCompleteList();
				};
			}
		}
	}
}
