using QuasaRio.Shared.Util;
using QuasaRio.Shared.Util.Safeguard;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    [System.Serializable]
    public class PerformSafeguardById : IBaseSAction
    {
        public string SafeguardId;

        /// <summary>
        /// Führt einen Safeguardcheck anhand der Id aus
        /// </summary>
        /// <returns>true</returns>
        public override bool Perform()
        {
            // Throws or returns whatever the stored, enabled safeguard's check yields; the result is
            // passed straight through.
            Safeguard safeguard = Safeguard.GetFromPreferencsBySafeguardId(SafeguardId);
            // A disabled safeguard counts as passed, as in PerformSafeguard.
            if (!safeguard.Enabled)
                return true;

            return safeguard.Perform();
        }
    }
}
