/*
 * Applies barcode keyboard settings to the current page by translating the action's shared enum
 * values into the keyboard library's own types. The activity comes from the owning action list
 * when there is one, otherwise from the current smart form. Only an Enabled startup state maps to
 * Enabled; any other value starts the camera scanner disabled. The formats allowed for the target
 * input control are passed along, so changing these settings keeps them.
 */
using System.Linq;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.SmartClasses;
using QuasaRio.Shared.SmartClasses.TopClasses;
using QuasaRio.Shared.Util;
using BarcodeKeyboardConnector;
using BkSoftInputMode = BarcodeKeyboardConnector.BkSoftinputMode;

namespace AndroidCommon.Actions
{
    public class ChangeBarcodeKeyboardSettings : QuasaRio.Shared.SmartClasses.ActionClasses.ChangeBarcodeKeyboardSettings
    {
        /// <summary>
        /// Returns true once the settings are applied, and throws before changing anything if the
        /// target control cannot be found.
        /// </summary>
        public override bool Perform()
        {
            //Get the currentSmartForm to have the scope of the sControl
            SmartActivity currentSmartActivity = ((object)ActionList as SActionList)?.Activity ?? (SmartActivity)SmartUtil.CurrentSmartForm;

            // Only SControlIO controls are searched, so a control with this id but of another kind
            // also counts as not found.
            SControlIO targetSControl = currentSmartActivity.Scm.SControls.OfType<SControlIO>().FirstOrDefault(x => x.Id == SControlId);
            if (targetSControl == null) throw new ZalraRixException("SControlIO with id " + SControlId + " not found!");

            //Create cameraScannerStartupMode from QuasaRio
            BkCamScannerStartupState camScanStartupMode = CamScannerStartupState == EBkCamScannerStartupState.Enabled ?
                                                          BkCamScannerStartupState.Enabled : BkCamScannerStartupState.Disabled;

            //Create softInputMode from QuasaRio
            BkSoftInputMode softInputMode;
            // Combined modes are built by OR-ing the library values; for example
            // CameraFullscreenKeyboard becomes CameraFullscreen | Keyboard. Any value not listed
            // falls back to Keyboard alone.
            switch (SoftInputMode)
            {
                case EBkSoftInputMode.Camera:
                    softInputMode = BkSoftInputMode.Camera;
                    break;
                case EBkSoftInputMode.CameraFullscreen:
                    softInputMode = BkSoftInputMode.CameraFullscreen;
                    break;
                case EBkSoftInputMode.CameraFullscreenKeyboard:
                    softInputMode = BkSoftInputMode.CameraFullscreen | BkSoftInputMode.Keyboard;
                    break;
                case EBkSoftInputMode.CameraKeyboard:
                    softInputMode = BkSoftInputMode.Camera | BkSoftInputMode.Keyboard;
                    break;
                default:
                    softInputMode = BkSoftInputMode.Keyboard;
                    break;
            }

            //Create scanButtonMode from QuasaRio
            BkScanButtonMode scanButtonMode;
            // Any unlisted value falls back to Disabled.
            switch (ScanButtonMode)
            {
                case EBkScanButtonMode.EnableCamera:
                    scanButtonMode = BkScanButtonMode.EnableCamera;
                    break;
                case EBkScanButtonMode.EnableCameraKeyboard:
                    scanButtonMode = BkScanButtonMode.EnableCameraKeyboard;
                    break;
                default:
                    scanButtonMode = BkScanButtonMode.Disabled;
                    break;
            }

            //Set the new barcode keyboard settings by createing the needed params
            currentSmartActivity.SetBkSettings(camScanStartupMode, softInputMode, scanButtonMode, currentSmartActivity.GetAllowedBkBarcodeFormatsForSControl(targetSControl));

            return true;
        }
    }
}
