using System;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.SmartClasses.TopClasses;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// Markiert den gesamten Text in einem Eingabefeld sofern Eingabefelder diese Option aktiviert haben.
    /// </summary>
    [Serializable]
    public class SelectAll : IBaseSAction
    {
        #region Interface-Implementierungen

        /// <summary>
        /// Ausführen der Aktion
        /// </summary>
        /// <returns>Wahr, wenn die Aktion erfolgreich war</returns>
        public override bool Perform()
        {
            // Controls that are not input controls, or that have the option switched off, are left
            // untouched. This still counts as success.
            if (!(SmartUtil.CurrentSControl is SControlIO currentSControl) || !currentSControl.SelectAllIfGotFocus)
                return true;

            // Text selection changes the UI, so it is run on the main thread.
            SmartUtil.CurrentSmartForm.RunOnMainThread(() => SmartUtil.CurrentSmartForm.SelectAll(SmartUtil.CurrentSControl as SControlIO));
            return true;
        }

        #endregion
    }
}
