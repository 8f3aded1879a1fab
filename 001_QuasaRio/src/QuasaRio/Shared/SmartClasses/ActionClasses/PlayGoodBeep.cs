/*
 * Action that asks the current form to play the EBeep.GoodBeep sound and then returns true, since
 * no failure is checked.
 */
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.SmartClasses.UtilClasses;
using QuasaRio.Shared.Util;
using System;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    [Description("Spiele den Goodbeep ab")]
    [Serializable]
    public class PlayGoodBeep : IBaseSAction
    {
        public override bool Perform()
        {
            SmartUtil.CurrentSmartForm.PlayBeep(EBeep.GoodBeep);
            return true;
        }
    }
}
