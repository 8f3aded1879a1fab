using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Xml.Serialization;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// The runner of an action list: runs the actions in order, each with ActionList set to this list.
    /// </summary>
    public partial class SActionList
    {
        /// <summary>The lists this list can reach by id (the page's or the project's lists), set when the config is read.</summary>
        [XmlIgnore]
        public List<SActionList> ActionLists;

        [XmlIgnore]
        public bool IsProjectActionList;

        [XmlIgnore]
        public bool IsRunning;

        /// <summary>Rethrow an exception of an action instead of showing it.</summary>
        [XmlIgnore]
        public bool ThrowException;

        /// <summary>The list running now on this thread (the innermost one); lists that run at the same time each have their own.</summary>
        [ThreadStatic]
        public static SActionList CurrentActionList;

        /// <summary>Set by an action that has told the user itself, so the failing list plays no bad beep.</summary>
        public static bool BlockBadBeep;

        /// <summary>
        /// Runs the list in the background. true when every action succeeded or an AbortActionListWithSuccess
        /// was reached; false when an action returned false, an AbortActionList was reached or an action threw.
        /// </summary>
        public virtual Task<bool> Perform(bool isProjectActionList = false, bool throwException = false)
        {
            return Task.Run(() => Run(isProjectActionList, throwException));
        }

        protected bool Run(bool isProjectActionList, bool throwException)
        {
            var previousActionList = CurrentActionList;
            var wasProjectActionList = IsProjectActionList;
            IsProjectActionList = isProjectActionList || wasProjectActionList;
            ThrowException = throwException;
            IsRunning = true;
            CurrentActionList = this;
            BlockBadBeep = false;
            try
            {
                foreach (var action in Actions ?? new List<IBaseSAction>())
                {
                    if (action is AbortActionList)
                    {
                        return false;
                    }
                    if (action is AbortActionListWithSuccess)
                    {
                        return true;
                    }

                    action.ActionList = this;
                    if (!action.Perform())
                    {
                        if (PlayBadBeepOnFail && !BlockBadBeep)
                        {
                            SmartUtil.CurrentSmartForm?.PlayBeep(EBeep.BadBeep);
                        }
                        return false;
                    }
                }

                if (PlayGoodBeepOnSuccess)
                {
                    SmartUtil.CurrentSmartForm?.PlayBeep(EBeep.GoodBeep);
                }
                return true;
            }
            catch (Exception ex)
            {
                var error = ex is AggregateException && ex.InnerException != null ? ex.InnerException : ex;
                LogUtil.WriteErrorToLog(error);
                if (ThrowException)
                {
                    throw error;
                }
                SmartUtil.CurrentSmartForm?.ShowError(error.Message, error);
                return false;
            }
            finally
            {
                IsRunning = false;
                IsProjectActionList = wasProjectActionList;
                CurrentActionList = previousActionList;
            }
        }
    }
}
