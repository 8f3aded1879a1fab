/*
 * Marks the SControl with the configured id as validated and returns true. It throws when the
 * current SCM has no control with that id.
 */
using QuasaRio.Shared.Util;
using System;
using System.ComponentModel;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    [Serializable]
    [Description("Setzt ein bestimmtes SControl validiert")]
    public class SetValidated : IBaseSAction
    {
        public int SControlId;

        /// <summary>
        /// Setzt ein bestimmtes SControl validiert
        /// </summary>
        /// <returns>true</returns>
        public override bool Perform()
        {
            // Find returns the first match, so when ids are duplicated only the first control is
            // marked.
            var sControl = SmartUtil.CurrentScm.SControls.Find(x => x.Id == SControlId);

            if (sControl == null)
            {
                throw new ZalraRixException($"SControl mit ID {SControlId} nicht gefunden!");
            }

            sControl.SetValidated();

            return true;
        }
    }
}
