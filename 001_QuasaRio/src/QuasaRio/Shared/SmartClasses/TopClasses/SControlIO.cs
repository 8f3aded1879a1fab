/*
 * Base class for input controls. It holds their configuration and runs validation in three layers.
 * Validate clears Scm.ValidationResult, then calls ValidateTopClass, ValidateMiddleClass and
 * ValidateLeafClass in that order, stopping at the first layer that leaves an error.
 * ValidateTopClass can rewrite CurrentInput: it checks and cuts prefixes and suffixes, pads text,
 * splits barcodes into other controls on the same Scm, and looks up a master table. Check and
 * CurrentInput hold a check box state together through SetCheck.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Serialization;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using Seldanix.Decoding.Scanner;
using QuasaRio.Shared.SmartClasses.UtilClasses;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.TopClasses
{
    /// <summary>
    /// Abstract class of SControl standing for inputs like barcode fields etc.
    /// </summary>
    public abstract class SControlIO : SControl
    {

        public bool IsFilledOnce;
        public bool IsHeadData;
        public bool IsOptional;
        public bool ForceFocusIfIsOptional;
        public bool ShowSoftKeyboardOnFocus;
        public bool UncheckOtherCheckBoxesIfChecked;
        public bool IsInitiallyChecked;
        public bool IsActivatedByCheckbox;
        /// <summary>The data source is loaded again when the activating check box is unchecked</summary>
        public bool LoadDataSourceIfActivationCheckBoxDeactivated;
        public bool WriteAimIdentifier;
        public bool SelectAllAfterScanning;
        public bool EnterAfterScanning;
        public int FillUpToLength;
        public string FillUpWithChar;
        public EFillUpDirection FillUpDirection;
        public bool CheckPrefix;
        public List<string> PrefixList;
        public bool CutPrefix;
        public bool CheckSuffix;
        public List<string> SuffixList;
        public bool CutSuffix;
        public bool ClearIfGotFocus;
        public DecodeEventArgs.BarcodeType CurrentBarcodeType;
        public bool IsSelected;
        /// <summary>
        /// Input as it was after the last successful split. When the same text is validated again
        /// and no splitter matches it, no error is reported.
        /// </summary>
        private string splittetValue;
        public bool HasCameraScannerButton;
        public EMasterTable ValidationMasterTable;
        public string ValidationMasterTableColumn;
        public bool IsEditable = true;
        public List<string> SelectionValues = new List<string>();
        public List<DecodeEventArgs.BarcodeType> BarcodeTypesAllowed = new List<DecodeEventArgs.BarcodeType>();
        public List<BarcodeSplitter> BarcodeSplitters = new List<BarcodeSplitter>();

        /// <summary>
        /// Input after the last prefix or suffix cut. When CurrentInput equals it, prefix and
        /// suffix handling is skipped so the text is not cut twice.
        /// </summary>
        public string CuttedValue = "";
        public bool SelectAllIfGotFocus = true;
        public SSize CameraScannerSize = new SSize();
        public bool IsScanningAllowed = true;
        /// <summary>
        /// When true, a storage location found during master-table validation becomes
        /// SmartUtil.CurrentStorageLocation.
        /// </summary>
        public bool SetToCurrentMasterTableObjectAfterValidation = true;

        public bool IsPassword;
        public bool ValidateOnEnter = true;
        public bool AllowLineBreakIfMultiline;
        public int NavigateOnEnterFillField;
        public SButtonImage SControlButtonImage;

        public int? TextChangedActionListId;
        public int? SControlButtonActionListId;
        public int? CheckBoxClickedActionListId;
        public int? RadioButtonClickedActionListId;
        public int? ComboBoxItemSelectedActionListId;
        public int? AutoCompleteItemClickActionListId;

        /// <summary>Suggestions from a table while typing</summary>
        public bool UseAutoComplete;
        public int AutoCompleteThreshold = 1;
        public EDataTable AutoCompleteDataTable;
        public string AutoCompleteWhere;
        public string AutoCompleteGroupBy;
        public string AutoCompleteOrderBy;
        public int AutoCompleteMaxItems = 50;
        public List<string> AutoCompleteDisplayColumnNames = new List<string>();
        public List<string> AutoCompleteValidationColumnNames = new List<string>();
        public EStringFilterMethod AutoCompleteStringFilterMethod = EStringFilterMethod.Contains;
        public string AutoCompleteDisplayFormat;
        public string AutoCompleteSelectedItemColumnName;
        public bool PerformEsModeAfterAutoCompleteSelect;
        /// <summary>Controls that get a value of the selected suggestion</summary>
        public List<SelectedItemMirror> AutoCompleteMirrors = new List<SelectedItemMirror>();
        [XmlIgnore]
        public SDataClass AutoCompleteSelectedItem;

        /// <summary>Selection values (combo box) from a table</summary>
        public EDataTable SelectionValuesMasterTable;
        public string SelectionValuesMasterTableFormat;
        public string SelectionValuesMasterTableSelectedItemColumnName;
        public bool SelectionValuesMasterTableAddEmptyItem;
        public bool SelectionValuesMasterTableShowEmptyItemAtStart;
        public bool SelectionValuesMasterTableAddFreeText;
        public List<SelectedItemMirror> SelectionValuesMasterTableMirrors = new List<SelectedItemMirror>();
        public int? SelectionValuesFreeTextSControlId;
        public bool SelectionValuesFreeTextSControlToggleVisibility;
        [XmlIgnore]
        public object ComboBoxSelectedItem;

        public ESMode ESMode;
        public bool PerformEsModeAfterDatePicked;
        public bool PerformEsModeAfterTimePicked;
        public ESoftKeyboardInputTypes SoftKeyboardInputType;
        /// <summary>Text of the control's own button (with SControlButtonActionListId)</summary>
        public string FunctionText;

        /// <summary>Check boxes and radio buttons of one group exclude each other</summary>
        public int CheckBoxGroup;
        public int RadioButtonGroup;
        /// <summary>Captions of the unchecked, checked and undefined state</summary>
        public string CheckCaption0;
        public string CheckCaption1;
        public string CheckCaption2;
        /// <summary>The initial state of a check box</summary>
        public TernaryBool DefaultValueCheck;
        /// <summary>A check box starts checked when the current sub view of the module schema lists it</summary>
        public bool CheckIsSControlForViewSetting;
        /// <summary>How the input is offered (ActiveMobile groups the text in blocks of four)</summary>
        public Visibility Visibility;
        /// <summary>State of a check box or radio button (null: undefined); CurrentInput holds it as "1"/"0"</summary>
        [XmlIgnore]
        public bool? Check;
        [XmlIgnore]
        public bool? BoolValue => Check;

        /// <summary>
        /// Check and CurrentInput are both updated, and CurrentInput stores the state as "1" or
        /// "0".
        /// </summary>
        public void SetCheck(bool check)
        {
            Check = check;
            CurrentInput = check ? "1" : "0";
        }

        public void SetCheck(string check)
        {
            // "1" or "true" in any letter case gives true, and any other text gives false. A null
            // argument throws at the Equals call.
            SetCheck(check == "1" || check.Equals("true", StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>A control activated by its check box is active only while that is checked</summary>
        public bool IsSControlActivated()
        {
            // A null Check counts as unchecked, so a control activated by its check box is
            // inactive until the box is checked.
            return !IsActivatedByCheckbox || Check == true;
        }

        public bool IsCurrentlyActivated()
        {
            return IsSControlActivated() && IsVisible && !Deactivate;
        }

        /// <summary>
        /// Each layer writes into the shared Scm.ValidationResult. The next layer runs only while
        /// IsValid stays true.
        /// </summary>
        public void Validate()
        {
            // Clearing first keeps an error from an earlier control or earlier run from being
            // reported here.
            Scm.ValidationResult.Clear();
            Scm.ValidationResult.SetCurrentInput(CurrentInput);

            // Deactivated, hidden or read-only controls return with the result cleared and no
            // error set.
            if (Deactivate || !IsVisible || !IsEditable)
                return;

            ValidateTopClass();
            if (!Scm.ValidationResult.IsValid())
                return;

            ValidateMiddleClass();
            if (!Scm.ValidationResult.IsValid())
                return;

            ValidateLeafClass();
        }

        public abstract void ValidateMiddleClass();

        public abstract void ValidateLeafClass();

        /// <summary>
        /// The steps below run in this order, and later steps see the input already rewritten by
        /// earlier ones. The order is the mandatory check, prefix, suffix, padding, barcode
        /// splitter, then master table.
        /// </summary>
        public void ValidateTopClass()
        {
            // Only whitespace counts as empty. This check sets the only error an optional control
            // can never get.
            if (!IsOptional && CurrentInput.Trim().Equals(""))
            {
                Scm.ValidationResult.ErrorString = "lang:errorMandatoryInput".Translate();
                return;
            }

            if (!CurrentInput.Equals(CuttedValue))
            {
                //Cut prefix
                string prefixFound = null;
                // The first prefix in PrefixList order that matches wins. With "A" listed before
                // "AB", input "ABC" matches "A".
                if (CheckPrefix)
                {
                    foreach (var prefix in PrefixList.Where(prefix => CurrentInput.StartsWith(prefix)))
                    {
                        prefixFound = prefix;
                        break;
                    }
                    if (prefixFound == null)
                    {
                        Scm.ValidationResult.ErrorString = "Präfix ist ungültig.";
                        return;
                    }
                }

                // Cutting can happen without checking. In that case, input without a known prefix
                // is kept unchanged.
                if (CutPrefix)
                {
                    if (prefixFound == null)
                    {
                        foreach (var prefix in PrefixList.Where(prefix => CurrentInput.StartsWith(prefix)))
                        {
                            prefixFound = prefix;
                            break;
                        }
                    }
                    if (prefixFound != null)
                    {
                        // CuttedValue is updated here only when CheckPrefix is set too.
                        CurrentInput = CurrentInput.Substring(prefixFound.Length);
                        if (CheckPrefix)
                            CuttedValue = CurrentInput;
                    }
                }

                //Cut suffix
                string suffixFound = null;
                // This sees the input after any prefix cut, so a suffix is checked on the
                // shortened text.
                if (CheckSuffix)
                {
                    foreach (var suffix in SuffixList.Where(suffix => CurrentInput.EndsWith(suffix)))
                    {
                        suffixFound = suffix;
                        break;
                    }
                    if (suffixFound == null)
                    {
                        Scm.ValidationResult.ErrorString = "Suffix ist ungültig.";
                        return;
                    }
                }

                if (CutSuffix)
                {
                    if (suffixFound == null)
                    {
                        foreach (var suffix in SuffixList.Where(suffix => CurrentInput.EndsWith(suffix)))
                        {
                            suffixFound = suffix;
                            break;
                        }
                    }
                    if (suffixFound != null)
                    {
                        // For example, with suffix "#", "123#" becomes "123". CuttedValue then
                        // records the result.
                        CurrentInput = CurrentInput.Substring(0, CurrentInput.Length - suffixFound.Length);
                        if (CutSuffix)
                            CuttedValue = CurrentInput;
                    }
                }
            }

            // Padding applies only to text boxes. It uses the first character of FillUpWithChar
            // and never shortens longer input. For example, length 6 with '0' on the left turns
            // "42" into "000042".
            if (ControlType == ControlType.TextBox && FillUpToLength > 0)
            {
                if (FillUpDirection == EFillUpDirection.Left)
                    CurrentInput = CurrentInput.PadLeft(FillUpToLength, FillUpWithChar[0]);
                else
                    CurrentInput = CurrentInput.PadRight(FillUpToLength, FillUpWithChar[0]);
            }


            if (BarcodeSplitters.Count > 0)
            {
                var barcodeSplitter = SmartUtil.MatchBarcodeToBarcodeSplitter(this);
                if (barcodeSplitter == null)
                {
                    // The error is suppressed only when the input equals the last split value. One
                    // configured splitter gives the wrong-format message, and several give the
                    // no-match message.
                    if (splittetValue == null || !CurrentInput.Equals(splittetValue))
                        Scm.ValidationResult.ErrorString = BarcodeSplitters.Count > 1
                            ? "lang:errorBarcodeSplitterNoMatch".Translate()
                            : "lang:errorBarcodeSplitterWrongFormat".Translate();
                }
                else
                {
                    // The match is taken before any part is handled. Clearing this control's input
                    // below therefore does not change the values later parts read.
                    var regex = new System.Text.RegularExpressions.Regex(barcodeSplitter.RegularExpression);
                    // Each part takes the value of its own group; a group that does not take part
                    // in the match gives an empty value.
                    var match = regex.Match(CurrentInput);
                    var groupNames = regex.GetGroupNames();
                    var groupNamesList = new List<string>(groupNames);

                    // Parts whose Name is not a group in the splitter's expression are skipped.
                    foreach (var barcodePart in barcodeSplitter.BarcodeParts.Where(barcodePart => groupNamesList.Contains(barcodePart.Name)))
                    {
                        // A TargetPanelIndex of -1 means the part concerns this control itself.
                        // Any other index names the control to fill.
                        if (barcodePart.TargetPanelIndex != -1)
                        {
                            SControl tsControl = null;
                            try
                            {
                                // Any exception from the lookup is swallowed, and the part is then
                                // skipped as if no control has that panel index.
                                tsControl = Scm.SControls.Find(x => x.PanelIndex == barcodePart.TargetPanelIndex);
                            }
                            catch (Exception)
                            { }
                            if (tsControl == null)
                                continue;
                            //Regex result
                            var infillingPattern = !string.IsNullOrEmpty(barcodePart.InfillingPattern) ? string.Format(barcodePart.InfillingPattern, match.Groups[barcodePart.Name].Value) : match.Groups[barcodePart.Name].Value;
                            // Overwrite replaces the target's input, and the two append modes add
                            // the value before or after the text already there. Any other mode
                            // leaves the target unchanged.
                            switch (barcodePart.InfillingMode)
                            {
                                case EInfillingMode.Overwrite:
                                    tsControl.CurrentInput = infillingPattern;
                                    break;
                                case EInfillingMode.AppendLeft:
                                    tsControl.CurrentInput = infillingPattern + tsControl.CurrentInput;
                                    break;
                                case EInfillingMode.AppendRight:
                                    tsControl.CurrentInput = tsControl.CurrentInput + infillingPattern;
                                    break;
                            }
                        }
                        else
                        {
                            // ToDefaultValue empties this control's input once its part has been
                            // read.
                            if (barcodePart.Action == EAction.ToDefaultValue)
                            {
                                CurrentInput = "";
                            }
                        }
                    }
                    // Stored even when a part emptied the input, so a later run with that same
                    // text reports no splitter error.
                    splittetValue = CurrentInput;
                }
            }

            //Master data
            if (ValidationMasterTable != EMasterTable.None)
            {
                // The lookup column falls back to the control's own ColumnName.
                var column = !string.IsNullOrEmpty(ValidationMasterTableColumn)
                    ? ValidationMasterTableColumn
                    : ColumnName;

                // The table enum value names a type under QuasaRio.Shared.Data. The column is
                // matched to one of its properties ignoring case, and the property's real name is
                // used in the query.
                var type = SmartHelper.GetType("QuasaRio.Shared.Data." + ValidationMasterTable);
                var prop = type.GetProperties()
                    .FirstOrDefault(x =>
                        x.Name.Equals(column,
                            StringComparison.OrdinalIgnoreCase));

                if (prop == null)
                {
                    Scm.ValidationResult.ErrorString = $"Property {column} nicht gefunden!";
                    return;
                }

                double numericValue;
                // String properties, and input that does not parse as an invariant-culture number,
                // are sent as a quoted literal with single quotes doubled, so "O'Neil" becomes
                // 'O''Neil'. Otherwise the raw text goes in, so "12.5" stays 12.5.
                var sqlValue = prop.PropertyType == typeof(string) || !double.TryParse(CurrentInput, NumberStyles.Float, CultureInfo.InvariantCulture, out numericValue)
                    ? "'" + CurrentInput.Replace("'", "''") + "'"
                    : CurrentInput;


                // Only CsStorageLocation runs a query. Any other table gets past this step without
                // a lookup.
                switch (ValidationMasterTable)
                {
                    case EMasterTable.CsStorageLocation:
                        var storageLocation = DataAccess
                            .SendSQL<CsStorageLocation>(
                                $"SELECT * FROM csstoragelocation WHERE {prop.Name} = {sqlValue}")
                            .FirstOrDefault();

                        if (storageLocation == null)
                        {
                            Scm.ValidationResult.ErrorString = "Lagerplatz nicht vorhanden!";
                            return;
                        }

                        // The first matching row is kept. When no row matches, the method has
                        // already returned with an error.
                        if (SetToCurrentMasterTableObjectAfterValidation)
                            SmartUtil.CurrentStorageLocation = storageLocation;
                        break;
                }
            }
        }
    }
}
