/*
 * Action that asks the current form to play the EBeep.BadBeep sound and then returns true, since
 * no failure is checked.
 */
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.SmartClasses.UtilClasses;
using QuasaRio.Shared.Util;
using System;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    [Description("Spiele den BadBeep ab")]
    [Serializable]
    public class PlayBadBeep : IBaseSAction
    {
        public override bool Perform()
        {
            SmartUtil.CurrentSmartForm.PlayBeep(EBeep.BadBeep);
            return true;
        }
    }
}
