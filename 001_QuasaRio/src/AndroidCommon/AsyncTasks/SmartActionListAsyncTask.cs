/*
 * Runs an action list as an Android background task. When the list asks for it, the waiting cursor
 * is shown before the run and hidden after it. On the worker thread the actions run in order until
 * one fails or an abort marker is reached. DoInBackground returns the boolean outcome, but
 * OnPostExecute only passes it on to the base class.
 */
using System;
using Android.OS;
using AndroidCommon.Actions;
using AbortActionList = QuasaRio.Shared.SmartClasses.ActionClasses.AbortActionList;
using AbortActionListWithSuccess = QuasaRio.Shared.SmartClasses.ActionClasses.AbortActionListWithSuccess;
using ISAction = QuasaRio.Shared.SmartClasses.ActionClasses.ISAction;

namespace AndroidCommon.AsyncTasks
{
    public class SmartActionListAsyncTask : AsyncTask
    {
        private readonly SmartActivity activity;
        private readonly SActionList actionList;

        public SmartActionListAsyncTask(SmartActivity activity, SActionList actionList)
        {
            this.activity = activity;
            this.actionList = actionList;
        }

        protected override void OnPreExecute()
        {
            base.OnPreExecute();

            if (actionList.ShowHourglass)
            {
                activity.ShowWaitingCursor();
            }
        }

        protected override Java.Lang.Object DoInBackground(params Java.Lang.Object[] @params)
        {
            try
            {
                // Cleared before the run so that a block left over from an earlier list does not
                // carry into this one. The flag is read only after a failing Perform, so only a
                // value set during this run can suppress the bad beep.
                SmartUtilAndroid.BlockBadBeep = false;
                foreach (ISAction action in actionList.Actions)
                {
                    if (action is AbortActionList)
                    {
                        return false;
                    }

                    // Both abort markers end the run at once and skip any later actions. The
                    // success marker returns true without playing the good beep.
                    if (action is AbortActionListWithSuccess)
                    {
                        return true;
                    }

                    if (!action.Perform(activity))
                    {
                        if (actionList.PlayBadBeepOnFail && !SmartUtilAndroid.BlockBadBeep)
                        {
                            SmartUtilAndroid.PlayBadBeep(activity);
                        }

                        return false;
                    }
                }

                if (actionList.PlayGoodBeepOnSuccess)
                {
                    SmartUtilAndroid.PlayGoodBeep(activity);
                }

                return true;
            }
            catch (Exception ex)
            {
                // A wrapping exception with this exact message carries the real cause in
                // InnerException, so the inner message is shown instead.
                if (ex.Message.Equals("One or more errors occurred"))
                {
                    MessageBoxHelper.ShowError(activity, ex.InnerException.Message, ex.InnerException);
                }
                else
                {
                    MessageBoxHelper.ShowError(activity, ex.Message, ex);
                }

                return false;
            }
        }

        protected override void OnPostExecute(Java.Lang.Object result)
        {
            base.OnPostExecute(result);

            if (actionList.ShowHourglass)
            {
                activity.HideWaitingCursor();
            }
        }
    }
}
