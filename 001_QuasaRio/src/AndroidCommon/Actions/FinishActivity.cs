/*
 * Marked obsolete; Perform builds a ClosePage action that shares the caller's ActionList and
 * returns whatever ClosePage.Perform returns.
 */
using System;
using Android.Util;
using QuasaRio.Shared.SmartClasses.ActionClasses;
using QuasaRio.Shared.Util;

namespace AndroidCommon.Actions
{
    [Obsolete]
    public class FinishActivity : QuasaRio.Shared.SmartClasses.ActionClasses.FinishActivity
    {
        public override bool Perform()
        {
            var closePageAction = new ClosePage();
            closePageAction.ActionList = ActionList;
            return closePageAction.Perform();
        }
    }
}
