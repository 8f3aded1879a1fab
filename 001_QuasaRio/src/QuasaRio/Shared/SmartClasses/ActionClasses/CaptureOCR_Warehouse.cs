/*
 * Scans a document with the OCR camera for either an order number or a delivery note number. It
 * writes the first recognised value into an input control and then runs PerformESMode for that
 * control on the main thread.
 */
using AndroidCommon.CameraScan;
using QuasaRio.Shared.Util;
using DE.Seldanix.Cameralibrary.Data;
using DE.Seldanix.Ocrlibrary.OcrEngine;
using System;
using System.Linq;
using Xamarin.Essentials;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    [Serializable]
    public class CaptureOCR_Warehouse : IBaseSAction
    {
        /// <summary>
        /// Id of the input control to fill. First throws if no control in the current screen has
        /// this id.
        /// </summary>
        public int? SControlId;
        /// <summary>
        /// True selects the order number; otherwise the delivery note number is read.
        /// </summary>
        public bool OrderNo;
        public bool ReceiptNo;

        public string CustomErrorMessage;

        public override bool Perform()
        {
            var activity = (AndroidCommon.SmartActivity)SmartUtil.CurrentSmartForm;
            var scontrol = SmartUtil.CurrentScm.SControls.OfType<SmartClasses.TopClasses.SControlIO>().First(x => x.Id == SControlId);

            var options = new CameraOptions
            {
                Option = OrderNo == true ? Algorithm.OnlyOrderNumber : Algorithm.OnlyDeliveryNoteNumber
            };
            // This pattern accepts any line as a delivery receipt number.
            options.OcrPattern.DeliveryReceiptNumberPattern = "^.*$";

            var ocrResult = new OcrScanner().Scan(activity, options).Result;
            if (ocrResult == null)
            {
                // A null scan result returns false without an error.
                return false;
            }

            // Only the first extracted block and its first value count. Any missing step in the
            // chain yields null, which leads to the error below.
            var entities = ocrResult.ExtractedInformation?.FirstOrDefault()?.ExtractedEntities;
            var valueToBeSet = OrderNo == false ? entities?.DeliveryNoteNumber?.FirstOrDefault() : entities?.OrderNumber?.FirstOrDefault();
            if (string.IsNullOrEmpty(valueToBeSet))
            {
                throw new ZalraRixException(CustomErrorMessage ?? "Nummer wurde nicht erkannt!");
            }

            scontrol.CurrentInput = valueToBeSet;
            // PerformESMode is marshalled to the main thread and waited for, and its bool becomes
            // the result of Perform.
            return MainThread.InvokeOnMainThreadAsync(async () =>
            {
                return await SmartUtil.CurrentSmartForm.PerformESMode(scontrol);
            }).Result;
        }
    }
}
