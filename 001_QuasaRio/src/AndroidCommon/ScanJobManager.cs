/*
 * Queues scanned barcodes and hands them one at a time to the current activity's UI thread.
 * EnqueueBarcode adds a job and starts a background worker if none is alive. The worker drains the
 * queue into ExecuteBarcodeScanJob, using the scanJobIsExecuting flag to wait for the previous
 * job. The queue is dropped on abort, an activity switch or a leaving activity.
 */
using Android.App;
using QuasaRio.Shared.SmartClasses.LeafClasses;
using QuasaRio.Shared.SmartClasses.TopClasses;
using QuasaRio.Shared.SmartClasses.UtilClasses;
using AndroidCommon.Activities;
using AndroidCommon.CustomControls;
using AndroidCommon.PickByVoice;
using QuasaRio.Shared.Util;
using Seldanix.Decoding.Scanner;
using Plugin.CurrentActivity;
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace AndroidCommon
{
    public class ScanJobManager
    {
        #region fields

        private static ScanJobManager current;

        #endregion

        #region properties

        public static ScanJobManager Current => current ?? (current = new ScanJobManager());

        /// <summary>
        /// When set, each barcode goes only to this callback, and the worker posts jobs without
        /// waiting for the previous one to finish.
        /// </summary>
        public Func<string, Task> BarcodeReceivedFunc;
        private SmartActivity activity;
        private ConcurrentQueue<ScanJob> scanJobQueue;
        private Thread scanJobThread;
        /// <summary>
        /// True from posting a job until its asynchronous handling ends in ExecuteBarcodeScanJob's
        /// finally block.
        /// </summary>
        private bool scanJobIsExecuting;
        private bool abortScanJobs;
        public bool QueueIsRunning => scanJobThread?.IsAlive == true;

        #endregion

        #region constructors

        #endregion

        #region methods

        public void EnqueueBarcode(string barcode)
        {
            if (scanJobQueue == null) scanJobQueue = new ConcurrentQueue<ScanJob>();
            scanJobQueue.Enqueue(new ScanJob(barcode));
            LogUtil.WriteDebugToLog($"ScanJobManager barcode '{barcode}' enqueued");

            StartThread();
        }

        private void StartThread()
        {
            // A running worker picks up the new job itself, so only one thread drains the queue; a
            // finished thread is joined before being replaced.
            if (scanJobThread?.IsAlive == true) return;

            if (scanJobThread?.IsAlive == false) scanJobThread.Join();

            scanJobThread = new Thread(StartScanJobQueue) { IsBackground = true };
            scanJobThread.Start();
        }

        private void StartScanJobQueue()
        {
            // The worker binds to the activity current at its start, and starting a worker clears
            // any earlier abort request.
            activity = (SmartActivity)CrossCurrentActivity.Current.Activity;
            abortScanJobs = false;
            while (!scanJobQueue.IsEmpty)
            {
                // Keyboard-simulation mode waits in 75 ms steps until the previous job is done and
                // the activity is neither blocked nor showing the wait cursor.
                if (BarcodeReceivedFunc == null) // simulation keyboard => needs other queue handling
                {
                    while (scanJobIsExecuting || activity.Blocked || activity.IsWaitingCursorShowing()) Thread.Sleep(75);
                }
                LogUtil.WriteDebugToLog($"Current queue: {string.Join(", ", scanJobQueue.ToList())}");

                // An abort, an activity switch, a leaving activity or a failed dequeue clears the
                // remaining jobs and ends the worker.
                if (abortScanJobs || CrossCurrentActivity.Current.Activity != activity || activity.IsLeaving || !scanJobQueue.TryDequeue(out ScanJob scanJob))
                {
                    scanJobQueue.Clear();
                    break;
                }
                // Set before posting, so the next loop pass waits for this job.
                scanJobIsExecuting = true;
                activity.RunOnUiThread(() => { ExecuteBarcodeScanJob(scanJob); });
            }
        }

        /// <summary>
        /// Runs on the UI thread and tries targets in order, stopping at the first that takes the
        /// barcode. The order is the callback, a pick-by-voice activity, a preference input, a
        /// focused activated input control, an Ionic web view, then a focused message box field. An
        /// open dialog drops the barcode before any activity-based target is tried.
        /// </summary>
        private async void ExecuteBarcodeScanJob(ScanJob scanJob)
        {
            try
            {
                var barcode = scanJob.Barcode;
                LogUtil.WriteDebugToLog($"ScanJobManager barcode '{barcode}' dequeued");

                if (BarcodeReceivedFunc != null)
                {
                    await BarcodeReceivedFunc(barcode);
                    return;
                }

                if (activity.IsAnyDialogShowing()) return;

                if (activity is IPickByVoiceActivity voiceActivity)
                {
                    voiceActivity.SetScannedBarcode(barcode);
                    return;
                }
                if (activity is SmartPreferenceActivity preferenceActivity)
                {
                    var preferenceFragmentInput = preferenceActivity.PrefFragment.CurrentInput;
                    if (preferenceFragmentInput != null)
                    {
                        preferenceActivity.PrefFragment.ParseBarcode(preferenceFragmentInput, barcode);
                        return;
                    }
                }

                var editText = activity.CurrentFocus as Android.Widget.EditText;
                if (editText != null && activity.FindSControlByView(editText) is SControlIO sControlIO && sControlIO.IsCurrentlyActivated())
                {
                    var targetSControl = sControlIO;
                    var targetEditText = editText;

                    if (activity.Scm.ScanRedirects.Count > 0)
                    {
                        var args = SmartUtil.ParseDecodeEventArgs(barcode);
                        // The first redirect matching the decoded content and code type wins; if
                        // its target control id is not found, the focused control stays the
                        // target.
                        var redirect = activity.Scm.ScanRedirects.Find(x => x.CheckMatch(args.BarcodeContent, args.CodeType));
                        if (redirect != null)
                        {
                            var newTarget = activity.Scm.SControls.OfType<SControlIO>().FirstOrDefault(x => x.Id == redirect.TargetSControlId);
                            if (newTarget != null)
                            {
                                targetSControl = newTarget;
                                targetEditText = activity.FindEditTextBySControl(targetSControl);
                            }
                        }
                    }

                    await activity.RedirectScanAndParseBarcode(targetSControl, targetEditText, barcode);
                    return;
                }

            var currentView = activity.CurrentFocus;
            if (currentView is SmartWebView smartWebView)
            {
                if (activity.FindSControlByView(smartWebView) is HtmlWebView htmlWebView) // additional check für '@{SControlCodeParser}' template
                {
                    if (htmlWebView.IsIonicWebView)
                    {
                        var args = SmartUtil.ParseDecodeEventArgs(barcode);
                        // Backslashes are escaped first so the ones added before quotes are not
                        // doubled. For example, a'b\c becomes a\'b\\c and stays inside the
                        // single-quoted JavaScript string.
                        var escapedContent = args.BarcodeContent?.Replace("\\", "\\\\").Replace("'", "\\'");
                        activity.RunOnUiThread(() => { smartWebView.LoadUrl($"javascript:GLOBAL_SCAN_EVENT_TARGET.dispatchEvent(new CustomEvent('GLOBAL_SCAN_EVENT', {{ detail: '{escapedContent}' }}))"); });
                        return;
                    }
                }
            }

            // A focused message box TextView gets the barcode, then Enter down and up are
            // dispatched to it so the input is confirmed.
            var currentMessageBoxFocus = MessageBoxHelper.GetCurrentMessageBoxFocus();
            if (currentMessageBoxFocus is Android.Widget.TextView tvFocus)
            {
                MessageBoxHelper.ParseBarcode(activity, tvFocus, barcode);

                tvFocus.DispatchKeyEvent(new Android.Views.KeyEvent(Android.Views.KeyEventActions.Down, Android.Views.Keycode.Enter));
                tvFocus.DispatchKeyEvent(new Android.Views.KeyEvent(Android.Views.KeyEventActions.Up, Android.Views.Keycode.Enter));
            }
            }
            catch (Exception ex)
            {
                LogUtil.WriteErrorToLog(ex);
                activity.ShowError(ex);
            }
            finally
            {
                // Runs only after all awaited handling ends, so the waiting worker continues
                // exactly when this job is finished.
                scanJobIsExecuting = false;
            }
        }

        public void AbortScanJobs()
        {
            // Only sets a flag; the worker checks it before its next dequeue and then clears the
            // queue.
            abortScanJobs = true;
        }

        #endregion
    }
}
