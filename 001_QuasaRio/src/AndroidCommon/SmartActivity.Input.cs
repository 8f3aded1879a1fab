using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Android.Text;
using Android.Views;
using Android.Widget;
using AndroidCommon.Adapters;
using AndroidCommon.CustomControls;
using QuasaRio.Shared.SmartClasses;
using QuasaRio.Shared.SmartClasses.ActionClasses;
using QuasaRio.Shared.SmartClasses.MiddleClasses;
using QuasaRio.Shared.SmartClasses.TopClasses;
using QuasaRio.Shared.Util;
using Seldanix.Decoding.Scanner;

namespace AndroidCommon
{
    /// <summary>
    /// Input on a page: the input-save ("ES") mode after each completed input, validation, scans (as scan jobs,
    /// one after another) and the action lists that the page's events run.
    /// </summary>
    public partial class SmartActivity
    {
        protected ConcurrentQueue<ScanJob> scanJobQueue;
        private bool scanJobQueueIsRunning;
        private int runningActionLists;
        private readonly Dictionary<EditText, int> textLengths = new Dictionary<EditText, int>();

        /// <summary>The page takes no further input: an action list of it runs or its progress bar shows.</summary>
        public bool Blocked => runningActionLists > 0 || IsProgressBarShowing();

        #region input-save mode and validation

        /// <summary>
        /// A completed input (enter, a scan): it is validated, then the next control to fill is selected (the
        /// one the control names, else the next by tab index); after the page's last input the page's ES mode
        /// action list runs and the first control is selected again.
        /// </summary>
        public async Task<bool> PerformESMode(SControlIO scIO)
        {
            if (scIO.ValidateOnEnter && !await Validate(scIO))
                return false;
            SmartUtil.CurrentSControl = scIO;

            if (scIO.NavigateOnEnterFillField > 0 && Scm.SControls.Find(x => x.Id == scIO.NavigateOnEnterFillField) is SControl target)
            {
                SelectSControl(target, true);
                return true;
            }
            if (scIO != SmartUtil.SelectLastSControlToFill())
            {
                SelectSControl(SmartUtil.SelectNextControlToTab(scIO), true);
                return true;
            }

            if (Scm.EsModeActionListId > 0 && !await PerformMainActionList(Scm.EsModeActionListId, "ESMode"))
                return false;
            SelectFirstControl();
            return true;
        }

        /// <summary>Validates the input of the control; a refused input is shown as error and the control selected again.</summary>
        public async Task<bool> Validate(SControlIO scIO)
        {
            scIO.Validate();
            var validationResult = scIO.Scm.ValidationResult;
            if (validationResult.IsValid())
                return true;
            await ShowError(SmartUtil.Translate(validationResult.ErrorString));
            SelectSControl(scIO, true);
            return false;
        }

        /// <summary>A scanned barcode chosen from the suggestions: it is taken as typed (no symbology) and completed.</summary>
        public async Task PerformESModeForScannedBarcode(SControlAlphanumeric scAlphanumeric)
        {
            scAlphanumeric.CurrentBarcodeType = DecodeEventArgs.BarcodeType.None;
            await PerformESMode(scAlphanumeric);
        }

        /// <summary>The suggestion whose value was chosen becomes the selected item, and its mirrors fill their controls.</summary>
        public void FillMirrorData(SControlAlphanumeric scAlphanumeric, string value)
        {
            if (FindSmartEditTextBySControl(scAlphanumeric)?.Adapter is AutoCompleteAdapter autoCompleteAdapter)
                scAlphanumeric.AutoCompleteSelectedItem = autoCompleteAdapter.Items.Find(x => AutoCompleteHelper.GetAutoCompleteResultString(scAlphanumeric, x) == value);
            SmartUtil.MirrorAutoComplete(scAlphanumeric);
        }

        /// <summary>Whether the input-save mode follows the choice of a suggestion in the text field.</summary>
        public bool jwag(SmartEditText editText)
        {
            return editText.Sc is SControlIO scIO && scIO.PerformEsModeAfterAutoCompleteSelect;
        }

        /// <summary>The view shows the state of its control (editable, activated).</summary>
        public void UpdateControlFormat(View view)
        {
            if (FindSControlByView(view) is SControlIO scIO)
                view.Enabled = scIO.IsEditable && !scIO.Deactivate && scIO.IsSControlActivated();
        }

        /// <summary>The output controls of the page compute their text again from the inputs.</summary>
        public void UpdateOutputFormat()
        {
            foreach (var sco in Scm.SControls.OfType<SControlO>())
                sco.Update();
        }

        /// <summary>The input of a filter control filters the rows of the data grid.</summary>
        public void FilterTextChanged(object sender, AfterTextChangedEventArgs args)
        {
            if (!(sender is SmartEditText editText) || !(editText.Sc is SFilter filter))
                return;
            filter.LastFilterInput = editText.Text;
            FillData(false, false, false);
        }

        #endregion

        #region scans

        /// <summary>
        /// A scan into the text field of a control: the barcode between its brackets ("]]&lt;AIM&gt;data[" as a scanner
        /// in keyboard mode types it) or the whole text is checked and parsed (CheckForeignKey) and queued as a scan job.
        /// </summary>
        public Task RedirectScanAndParseBarcode(SControlIO scIO, TextView control, string text)
        {
            var start = text.IndexOf(']');
            var end = text.LastIndexOf('[');
            if (start >= 0 && end > start)
                text = text.Substring(start + 1, end - start - 1);
            CheckForeignKey(scIO, control, text);
            return Task.CompletedTask;
        }

        /// <summary>
        /// Runs the queued scan jobs one after another: each barcode becomes the input of its control (with its
        /// symbology); with EnterAfterScanning the input is completed as by enter.
        /// </summary>
        public async void StartScanJobQueue()
        {
            if (scanJobQueueIsRunning)
                return;
            scanJobQueueIsRunning = true;
            try
            {
                while (scanJobQueue != null && !IsLeaving && scanJobQueue.TryDequeue(out var scanJob))
                {
                    LogUtil.WriteDebugToLog($"ScanJob dequeued '{scanJob.Barcode}'");
                    scanJob.ScIO.CurrentBarcodeType = scanJob.BarcodeType;
                    scanJob.ScIO.CurrentInput = scanJob.Barcode;
                    if (scanJob.ScIO.SelectAllAfterScanning)
                        SelectAll(scanJob.ScIO);
                    if (scanJob.ScIO.EnterAfterScanning)
                        await PerformESMode(scanJob.ScIO);
                }
            }
            finally
            {
                scanJobQueueIsRunning = false;
            }
        }

        /// <summary>
        /// A hardware scanner that pastes its barcodes puts a whole code into the field at once: such a text is
        /// taken as a scan.
        /// </summary>
        public async void BarcodeClipboardHandler(object sender, AfterTextChangedEventArgs args)
        {
            if (!(sender is SmartEditText editText) || !(editText.Sc is SControlIO scIO))
                return;
            textLengths.TryGetValue(editText, out var lastLength);
            var text = editText.Text;
            textLengths[editText] = text.Length;
            if (text.Length - lastLength > 1 && !isScanComplete && !text.Contains('\n'))
            {
                textLengths[editText] = 0;
                await RedirectScanAndParseBarcode(scIO, editText, text);
            }
        }

        #endregion

        #region action lists

        /// <summary>An action list of the page (or of the given page), or of the project.</summary>
        public SActionList GetActionListById(int actionListId, bool useProjectActionLists = false, SControlManager scm = null)
        {
            var actionLists = useProjectActionLists ? SmartUtil.ProjectConfig?.ProjectActionLists : (scm ?? Scm)?.PageActionLists;
            return actionLists?.Find(x => x.Id == actionListId);
        }

        public Task<bool> PerformActionList(int actionListId, string actionListType = "", bool useProjectActionLists = false)
        {
            return PerformMainActionList(actionListId, actionListType, useProjectActionLists, null, false);
        }

        public Task<bool> PerformMainActionList(int actionListId, string actionListType = "", bool useProjectActionLists = false)
        {
            return PerformMainActionList(actionListId, actionListType, useProjectActionLists, null, false);
        }

        /// <summary>
        /// Runs an action list of the page (of scm when given) or of the project for this page; true when it
        /// succeeded. A list that does not exist is an error of the configuration.
        /// </summary>
        public Task<bool> PerformMainActionList(int actionListId, string actionListType, bool useProjectActionLists, SControlManager scm, bool throwException)
        {
            var actionList = GetActionListById(actionListId, useProjectActionLists, scm)
                             ?? throw new ZalraRixException($"ActionList with ID = {actionListId} not found!");
            return RunActionList(actionList, actionListType, useProjectActionLists, throwException);
        }

        /// <summary>Runs the list for this page; the page is blocked (and shows the hourglass if the list asks) while it runs.</summary>
        private async Task<bool> RunActionList(SActionList actionList, string actionListType, bool isProjectActionList, bool throwException = false)
        {
            if (actionList is Actions.SActionList platformActionList)
                platformActionList.Activity = this;
            Interlocked.Increment(ref runningActionLists);
            if (actionList.ShowHourglass)
                ShowWaitingCursor();
            try
            {
                LogUtil.WriteInfoToLog($"Starting ActionList ({actionList.Id}, '{actionList.Name}') {actionListType}");
                var result = await actionList.Perform(isProjectActionList, throwException);
                LogUtil.WriteInfoToLog($"Finished ActionList ({actionList.Id}) {actionListType} with result: {result}");
                return result;
            }
            finally
            {
                if (actionList.ShowHourglass)
                    HideWaitingCursor();
                Interlocked.Decrement(ref runningActionLists);
            }
        }

        #endregion
    }
}
