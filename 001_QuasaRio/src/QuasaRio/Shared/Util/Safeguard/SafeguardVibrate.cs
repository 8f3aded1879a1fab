/*
 * Safeguard that runs a Vibrate action for VibrationDuration milliseconds and returns that
 * action's Perform result.
 */
using QuasaRio.Shared.SmartClasses.ActionClasses;

namespace QuasaRio.Shared.Util.Safeguard
{
    public class SafeguardVibrate : Safeguard
    {
        public override bool Perform()
        {
            return new Vibrate
            {
                Milliseconds = VibrationDuration
            }.Perform();
        }

        public int VibrationDuration;
    }
}
