/*
 * Periodically decides whether a warning banner should be shown and passes the translated text and
 * a visibility flag to the callback given at construction. Start runs one check at once and then
 * every ten seconds on a timer, skipping ticks while the form is leaving or blocked. Stop ends the
 * timer and cancels any check still running. Each check runs as a background task that tests, in
 * order, for an available update, the configured backend exception, missing connection data, and
 * then times a server timestamp call to detect a date mismatch, a clock mismatch or slow
 * responses. Every result passes through UpdateWarningView, which drops it once the form is
 * leaving or the check was cancelled.
 */
using System;
using System.Timers;
using System.Diagnostics;
using System.Threading;
using System.Threading.Tasks;
using ISmartForm = QuasaRio.Shared.ISmartForm;
using Timer = System.Timers.Timer;

namespace QuasaRio.Shared.Util
{
    public class CheckForWarningsHelper
    {
        private readonly ISmartForm smartForm;
        private readonly Action<string, bool> updateAction;
        private Timer checkForWarningsTimer;

        private Task checkForWarningsTask;
        /// <summary>
        /// Static, so the last warning is shared by every instance and survives Stop. It holds the
        /// untranslated key, not the displayed text.
        /// </summary>
        private static string currentWarningText;

        private CancellationTokenSource checkForWarningsCancellation;

        public CheckForWarningsHelper(ISmartForm smartForm, Action<string, bool> updateAction)
        {
            this.smartForm = smartForm;
            this.updateAction = updateAction;
        }

        public void Start()
        {
            CheckForWarnings();

            checkForWarningsTimer = new Timer(10 * 1000);
            checkForWarningsTimer.Elapsed += (sender, args) =>
            {
                // Returning here does not stop the timer, because AutoReset keeps its default of
                // true, so checking resumes on a later tick.
                if (smartForm.IsLeaving || smartForm.Blocked)
                {
                    return;
                }
                // The timer is paused so that ticks cannot pile up. CheckForWarnings only starts a
                // task, so the pause is short.
                checkForWarningsTimer.Stop();

                CheckForWarnings();

                // The null-conditional call covers a Stop that cleared the field in the meantime;
                // in that case the timer stays stopped.
                checkForWarningsTimer?.Start();
            };

            checkForWarningsTimer.Start();
        }

        public void Stop()
        {
            checkForWarningsTimer?.Stop();
            checkForWarningsTimer = null;
            CancelCheckForWarnings();
        }

        private void CancelCheckForWarnings()
        {
            // A null task counts as completed, so nothing is cancelled before the first check. The
            // web call is cancelled as well, because the task only polls the token.
            if (!(checkForWarningsTask?.IsCompleted ?? true))
            {
                checkForWarningsCancellation.Cancel();
                SmartUtilWs.CancelWsGetCurrentTimestamp();
            }
        }

        public void CheckForWarnings()
        {
            // Zwischenspeichern, da ansonsten Flackern auftritt
            if (!string.IsNullOrEmpty(currentWarningText))
            {
                UpdateWarningView(currentWarningText, true);
            }

            CancelCheckForWarnings();

            checkForWarningsCancellation = new CancellationTokenSource();
            // The token only keeps a task that has not started from running. Once the task runs,
            // cancellation takes effect only at the explicit checks below and in
            // UpdateWarningView.
            checkForWarningsTask = Task.Factory.StartNew(() =>
            {
                if (SmartUtil.ProjectConfig.ShowToolbarNoticeIfUpdateAvailable)
                {
                    // This waits synchronously for the update query. A non-empty result means an
                    // update exists, and that ends the check.
                    if (!String.IsNullOrEmpty(SmartUtil.IsUpdateAvailable().Result))
                    {
                        UpdateWarningView("lang:attentionUpdateAvailable", true);
                        return;
                    }
                }

                // The "SeldanixSolutions" backend skips the server checks and clears any warning.
                if (smartForm.GetPrefValue("backend", "") == "SeldanixSolutions")
                {
                    UpdateWarningView("", false);
                    return;
                }

                if (string.IsNullOrEmpty(SmartUtilWs.WsHost) || SmartUtilWs.WsPort <= 0)
                {
                    UpdateWarningView("lang:attentionNoConnectionDataStored", true);
                    return;
                }

                try
                {
                    Stopwatch stopwatch = Stopwatch.StartNew();
                    DateTime wsTimestamp = SmartUtilWs.WsGetCurrentTimestamp();
                    stopwatch.Stop();

                    int daysDifference;
                    double secondsDifference;

                    // Days compares calendar dates only. Server 23:59 and local 00:01 on the next
                    // day give 1 day and the date warning, even though they are only two minutes
                    // apart.
                    daysDifference = Math.Abs((DateTime.Now.Date - wsTimestamp.Date).Days);
                    secondsDifference = Math.Abs((DateTime.Now - wsTimestamp).TotalSeconds);

                    // A cancelled check drops its result here so that it cannot overwrite a newer
                    // one.
                    if (checkForWarningsCancellation.IsCancellationRequested)
                    {
                        return;
                    }

                    if (daysDifference > 0)
                    {
                        LogUtil.WriteWarningToLog($"WebService date difference to local date: {daysDifference} days");
                        UpdateWarningView("lang:attentionDeviceDateDifferentFromServer", true);
                    }
                    else if (secondsDifference > 180)
                    {
                        LogUtil.WriteWarningToLog($"WebService time difference to local time: {secondsDifference} seconds");
                        UpdateWarningView("lang:attentionDeviceTimeDifferentFromServer", true);
                    }
                    else if (stopwatch.ElapsedMilliseconds > 3000)
                    {
                        // Slowness is reported only when date and time agree. The three-second
                        // limit applies to the whole timestamp call.
                        UpdateWarningView("lang:attentionServerRespondsVerySlowly", true);
                    }
                    else
                    {
                        UpdateWarningView("", false);
                    }
                }
                catch
                {
                    // Any exception ends up here, including one caused by cancelling the call. For
                    // a cancelled check, UpdateWarningView then suppresses the message.
                    UpdateWarningView("lang:attentionServerCannotBeReached", true);
                }

            }, checkForWarningsCancellation.Token);
        }

        private void UpdateWarningView(string warning, bool isVisible)
        {
            if (smartForm.IsLeaving || (checkForWarningsCancellation?.IsCancellationRequested ?? false))
                return;

            // The key is translated only for display, and the raw key is cached so that the next
            // check can show it again immediately.
            updateAction.Invoke(SmartUtil.Translate(warning), isVisible);

            currentWarningText = warning;
        }
    }
}
