/*
 * Handles widget events for the activity's smart controls: autocomplete item clicks, text changes
 * on alphanumeric fields, time-picker clicks and spinner selections. Each handler writes the
 * chosen value into the control's CurrentInput, then may run validation, a configured action list
 * or ES mode. Handlers share SmartUtil.CurrentProduct, SmartUtil.CurrentSControl, the
 * timePickerDialog field and the control list Scm.SControls.
 */
using System;
using System.Linq;
using Android.App;
using Android.Graphics;
using Android.Views;
using Android.Widget;
using AndroidCommon.Adapters;
using AndroidCommon.CustomControls;
using QuasaRio.Shared;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.SmartClasses;
using QuasaRio.Shared.SmartClasses.LeafClasses;
using QuasaRio.Shared.SmartClasses.MiddleClasses;
using QuasaRio.Shared.SmartClasses.TopClasses;
using QuasaRio.Shared.Util;
using Seldanix.Decoding.Scanner;

namespace AndroidCommon
{
    public partial class SmartActivity : Activity, ISmartForm
    {
        private async void autoComplete_ItemClick(SControlIO scIO, AutoCompleteAdapter autoCompleteAdapter,
            AdapterView.ItemClickEventArgs args)
        {
            // The clicked position indexes the adapter's Items list, whose entries are cast to
            // SDataClass.
            SDataClass selectedItem =
                (SDataClass) autoCompleteAdapter.Items[args.Position];
            // CurrentInput must be set before the barcode check below, because the barcode type is
            // chosen by comparing it with the product's Ean.
            scIO.CurrentInput = AutoCompleteHelper.GetAutoCompleteResultString(scIO, selectedItem);

            scIO.AutoCompleteSelectedItem = selectedItem;

            if (scIO is Barcode && scIO.AutoCompleteDataTable == EDataTable.CsProduct)
            {
                // If the result string equals the product's Ean, the type becomes Ean13; any other
                // string, such as a UPC code, gives UpcA.
                SmartUtil.CurrentProduct = (BaseCsProduct) scIO.AutoCompleteSelectedItem;
                ((Barcode) scIO).CurrentBarcodeType = scIO.CurrentInput == SmartUtil.CurrentProduct.Ean
                    ? DecodeEventArgs.BarcodeType.Ean13
                    : DecodeEventArgs.BarcodeType.UpcA;
            }

            // Validation is skipped when this control is the one SelectLastSControlToFill returns.
            if (scIO.ValidateOnEnter && scIO != SmartUtil.SelectLastSControlToFill())
                await Validate(scIO);
            // The action list runs only for a positive id, so a null or zero id skips it.
            if (scIO.AutoCompleteItemClickActionListId > 0)
                await PerformMainActionList((int) scIO.AutoCompleteItemClickActionListId!, "AutoCompleteItemClick", false);
            if (scIO.PerformEsModeAfterAutoCompleteSelect) await PerformESMode(scIO);
        }

        private void EditText_TextChanged(EditText editText, TextView charCountTextView, SControlAlphanumeric scAlphaNum)
        {
            // The counter shows the current length and turns red and bold only when it exceeds
            // LengthTo. With a LengthTo of 10, a length of 10 stays gray and 11 turns red.
            int charCount = editText.Text.Length;
            charCountTextView.Text = charCount.ToString();
            if (charCount > scAlphaNum.LengthTo)
            {
                charCountTextView.SetTextColor(Color.Red);
                charCountTextView.SetTypeface(Typeface.DefaultBold, TypefaceStyle.Bold);
                // Returning early keeps the warning style; otherwise the gray, normal style below
                // is restored.
                return;
            }

            charCountTextView.SetTextColor(Color.DarkGray);
            charCountTextView.SetTypeface(Typeface.Default, TypefaceStyle.Normal);
        }

        private void TimePicker_Click(SControl sc, SControlIO scIO, SControlTime scTime)
        {
            // A repeated click returns here so that a second dialog is not opened.
            if (DoubleClicked()) return;

            HideKeyboard();
            DataBindGuiControlWithSControl(sc);

            // Falls back to the current time when the input is empty or cannot be parsed as a
            // date.
            var initialDateTime =
                string.IsNullOrEmpty(sc.CurrentInput) || !DateTime.TryParse(sc.CurrentInput, out var parsedDateTime)
                    ? DateTime.Now
                    : parsedDateTime;

            // The callback formats the picked time with the control's TimeFormat and may then run
            // ES mode on the IO control.
            timePickerDialog = new SmartTimePickerDialog(initialDateTime, async selectedDateTime =>
            {
                scTime.CurrentInput = selectedDateTime.ToString(scTime.TimeFormat);
                if (scTime.PerformEsModeAfterTimePicked)
                    await PerformESMode(scIO);
            });
            timePickerDialog.Show(FragmentManager.BeginTransaction(), "timePicker");
            SelectSControl(scTime, false);
        }

        private async void Spinner_ItemSelected(SControlIO scIO, SmartSpinner spinner,
            AdapterView.ItemSelectedEventArgs args)
        {
            // The spinner's GUI state is bound to the control before the selection is processed.
            DataBindGuiControlWithSControl(scIO);

            if (scIO.SelectionValuesMasterTableShowEmptyItemAtStart)
                RunOnUiThread(() =>
                {
                    spinner.SetBackgroundResource(Resource.Drawable.custom_spinner);
                });

            if (spinner.Adapter is SpinnerAdapter spinnerAdapter)
            {
                // Each mirror copies the selected item into a target control, with the mirror's
                // format filled by placeholder replacement. A missing target or item skips that
                // mirror.
                foreach (var selectedItemMirror in scIO.SelectionValuesMasterTableMirrors)
                {
                    var selectedControl = Scm.SControls.Find(x => x.Id == selectedItemMirror.TargetSControlId)!;
                    var selectedItem = spinnerAdapter.GetItem(args.Position)!;
                    if (selectedControl != null && selectedItem != null)
                    {
                        var descValue = SmartUtil.ReplacePlaceholdersWithValues(
                            selectedItemMirror.SelectedItemFormat, scIO.SelectionValuesMasterTable, null, null,
                            selectedItem, false, false);
                        selectedControl.CurrentInput = descValue;
                    }
                }

                if (scIO.SelectionValuesFreeTextSControlId > 0)
                {
                    var freeTextSControl = Scm.SControls.OfType<SControlIO>().FirstOrDefault(x =>
                        x.Id == scIO.SelectionValuesFreeTextSControlId);
                    // A configured free-text id that matches no IO control stops the handler with
                    // an exception.
                    if (freeTextSControl == null)
                        throw new ZalraRixException(
                            $"SControl mit ID {scIO.SelectionValuesFreeTextSControlId} für Freitext nicht gefunden!");

                    var freeTextSControlPanel = FindViewByTag($"{freeTextSControl.Id};Panel");

                    // Selecting the free-text entry shows, enables and focuses the free-text
                    // control.
                    if (spinnerAdapter.IsFreeTextSelected(args.Position))
                    {
                        if (scIO.SelectionValuesFreeTextSControlToggleVisibility)
                        {
                            RunOnUiThread(() => freeTextSControlPanel.Visibility = ViewStates.Visible);
                        }

                        freeTextSControl.IsVisible = true;
                        freeTextSControl.IsEditable = true;
                        SetSControlEditability(freeTextSControl, true);

                        SelectSControl(freeTextSControl, true);
                    }
                    else
                    {
                        // Binding happens before the input is cleared so the cleared value is not
                        // overwritten. The control is then hidden and disabled, and focus returns
                        // to the current SControl.
                        DataBindGuiControlWithSControl(freeTextSControl);
                        freeTextSControl.CurrentInput = "";

                        if (scIO.SelectionValuesFreeTextSControlToggleVisibility)
                        {
                            RunOnUiThread(() => freeTextSControlPanel.Visibility = ViewStates.Gone);
                        }

                        freeTextSControl.IsVisible = false;
                        freeTextSControl.IsEditable = false;
                        SetSControlEditability(freeTextSControl, false);

                        SelectSControl(SmartUtil.CurrentSControl, true);
                    }
                }
            }

            // The item-selected action list runs after all mirroring and free-text handling, and
            // only for a positive id.
            if (scIO.ComboBoxItemSelectedActionListId > 0)
                await PerformMainActionList((int) scIO.ComboBoxItemSelectedActionListId!,
                    "ComboBoxItemSelected", false);
        }
    }
}
