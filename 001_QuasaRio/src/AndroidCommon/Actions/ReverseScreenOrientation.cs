/*
 * Flips the current activity to the opposite variant of its requested orientation: portrait and
 * reverse portrait swap, and so do landscape and reverse landscape. The switch happens only when
 * the device's auto-rotate system setting is on; otherwise the user is asked, in German, to turn
 * it on.
 */
using Android.Content.PM;
using Android.OS;
using Android.Provider;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.SmartClasses;
using QuasaRio.Shared.SmartClasses.ActionClasses;
using QuasaRio.Shared.Util;

namespace AndroidCommon.Actions
{
    public class ReverseScreenOrientation : QuasaRio.Shared.SmartClasses.ActionClasses.ReverseScreenOrientation
    {
        /// <summary>
        /// Returns false after showing a long toast when auto-rotation is off. Otherwise it returns
        /// true, even when the orientation was left unchanged.
        /// </summary>
        public override bool Perform()
        {
            SmartActivity currentSmartActivity = ((object)ActionList as SActionList)?.Activity ?? (SmartActivity)SmartUtil.CurrentSmartForm;

            //Auto rotation of the device has to be enabled (0 = disabled)
            if (Settings.System.GetInt(currentSmartActivity.ContentResolver, Settings.System.AccelerometerRotation) == 0)
            {
                currentSmartActivity.ShowToast("Bitte 'Bildschirm automatisch drehen' aktivieren", EToastLength.Long);
                return false;
            }

            // Any other requested orientation, for example Unspecified, matches no case and falls
            // through with no change.
            switch (currentSmartActivity.RequestedOrientation)
            {
                //Portrait
                case ScreenOrientation.Portrait:

                    currentSmartActivity.RequestedOrientation = ScreenOrientation.ReversePortrait;
                    break;

                //ReversePortrait
                case ScreenOrientation.ReversePortrait:

                    currentSmartActivity.RequestedOrientation = ScreenOrientation.Portrait;
                    break;

                //Landscape right roated
                case ScreenOrientation.Landscape:

                    currentSmartActivity.RequestedOrientation = ScreenOrientation.ReverseLandscape;
                    break;

                //Landscape left roated
                case ScreenOrientation.ReverseLandscape:

                    currentSmartActivity.RequestedOrientation = ScreenOrientation.Landscape;
                    break;
            }

            return true;
        }
    }
}
