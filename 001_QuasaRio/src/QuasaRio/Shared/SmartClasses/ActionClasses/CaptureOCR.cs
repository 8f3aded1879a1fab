/*
 * Takes a photo with the OCR scanner, picks a name from the result, writes it into the recipient
 * SControl and then runs ES mode for that control on the main thread. Both the scan and ES mode
 * are waited on through .Result, so Perform returns only after the user has finished ES mode, and
 * it returns what ES mode yields.
 */
using System;
using System.Linq;
using AndroidCommon;
using AndroidCommon.CameraScan;
using QuasaRio.Shared.SmartClasses.TopClasses;
using QuasaRio.Shared.Util;
using DE.Seldanix.Cameralibrary.Data;
using Xamarin.Essentials;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    [Serializable]
    public class CaptureOCR : IBaseSAction
    {
        /// <summary>
        /// Id of the SControlIO that receives the name. A null or unknown id makes First throw
        /// before the camera opens.
        /// </summary>
        public int? RecipientSControlId;

        /// <summary>
        /// Mache ein Foto und lese den Namen des Empfängers aus
        /// </summary>
        /// <returns>Ergebnis der ES-Eingabe für das Empfänger-SControl</returns>
        public override bool Perform()
        {
            SmartActivity activity = (SmartActivity)SmartUtil.CurrentSmartForm;

            // Validate sControl
            SControlIO recipientSControl =
                SmartUtil.CurrentScm.SControls.OfType<SControlIO>().First(x => x.Id == RecipientSControlId);

            CameraOptions  cameraOptions = new CameraOptions
            {
                Option = DE.Seldanix.Ocrlibrary.OcrEngine.Algorithm.ScanOnly,
                OnlyRecipient = true,
                OnlyName = true
            };

            // Scan for all text on the picture
            var result = new OcrScanner().Scan(activity, cameraOptions).Result;

            if (result?.ExtractedInformation == null)
            {
                return false;
            }

            // Sorting by IsRecipient in descending order puts recipient entries first, so their
            // name wins. Without one, the first entry's name is used, and a null anywhere in the
            // chain gives an empty name.
            var fullName = result.ExtractedInformation.OrderByDescending(x => x.IsRecipient)?.FirstOrDefault()?.ExtractedEntities?.Name;

            // Check if name could be read
            if (String.IsNullOrEmpty(fullName))
            {
                throw new ZalraRixException("Empfänger nicht erkannt!");
            }

            recipientSControl.CurrentInput = fullName;

            var userTappedES = MainThread.InvokeOnMainThreadAsync(async () =>
                await SmartUtil.CurrentSmartForm.PerformESMode(recipientSControl)).Result;

            return userTappedES;
        }
    }
}
