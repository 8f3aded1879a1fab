/*
 * Plays the configured beep on the current smart form, blocking until it ends if asked, and
 * returns true.
 */
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;
using System;
using System.ComponentModel;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    [Serializable]
    [Description("Spiele einen Beep ab")]
    public class PlayBeep : IBaseSAction
    {
        public bool WaitUntilFinished;

        /// <summary>
        /// Defaults to GoodBeep when nothing else is set.
        /// </summary>
        public EBeep Beep = EBeep.GoodBeep;

        /// <summary>
        /// Spiele einen Beep ab
        /// </summary>
        /// <returns>true</returns>
        public override bool Perform()
        {
            SmartUtil.CurrentSmartForm.PlayBeep(Beep, WaitUntilFinished);

            return true;
        }
    }
}
