/*
 * Serializable action that, when performed, vibrates the device through the current smart form and
 * always reports success.
 */
using QuasaRio.Shared.SmartClasses.UtilClasses;
using QuasaRio.Shared.Util;
using System;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    [Serializable]
    [Description("Lässt das Gerät vibrieren")]
    public class Vibrate : IBaseSAction
    {
        /// <summary>
        /// Vibration length passed straight to the form's Vibrate call; defaults to 500.
        /// </summary>
        public int Milliseconds = 500;

        public override bool Perform()
        {
            SmartUtil.CurrentSmartForm.Vibrate(Milliseconds);

            return true;
        }
    }
}
