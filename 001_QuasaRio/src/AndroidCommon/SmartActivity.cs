using System;
using System.Collections.Concurrent;
using System.Globalization;
using System.Linq;
using Android.App;
using Android.Text;
using Android.Widget;
using AndroidCommon.CustomControls;
using QuasaRio.Shared;
using QuasaRio.Shared.SmartClasses;
using QuasaRio.Shared.SmartClasses.LeafClasses;
using QuasaRio.Shared.SmartClasses.TopClasses;
using QuasaRio.Shared.Util;

namespace AndroidCommon
{
    public partial class SmartActivity : Activity, ISmartForm
    {
        #region Picture methods

        /// <summary>
        /// Displays the picture of a signature control.
        /// </summary>
        /// <param name="sSignature">The SSignature object</param>
        /// <param name="smartForm">The SmartForm object to paint the picture on.</param>
        public void DisplayPicture(SSignature sSignature, SmartForm smartForm)
        {
            // The picture view's Tag must hold the image file path, because the path is read from
            // it below.
            var pictureView = (ImageView)smartForm.Picture.controlUi;
            string imagePath = pictureView.Tag.ToString();
            // The placeholder image is shown first, so a picture that is slow to load or missing
            // still leaves a visible image.
            RunOnUiThread(() => pictureView.SetImageResource(Resource.Drawable.no_picture));

            // set background behind zoom picture or none
            RunOnUiThread(() =>
            {
                if (sSignature.ShowNoPictureBackground)
                {
                    pictureView.SetBackgroundResource(Resource.Drawable.no_picture);
                }
                else
                {
                    pictureView.Background = null;
                }
            });
            // The file path read from the view's Tag gets the file scheme so the image loader
            // reads it from local storage.
            RunOnUiThread(() => UniversalImageLoader.Core.ImageLoader.Instance.DisplayImage("file://" + imagePath, pictureView));
        }

        #endregion

        #region event handler override methods
        
        /// <summary>
        /// Processes general changes on any TextView's property.
        /// </summary>
        /// <param name="sender">the element calling this update</param>
        /// <param name="e">event arguments</param>
        public async void OnTextChanged(object sender, TextChangedEventArgs e)
        {
            var control = (SmartEditText) sender;
            if (control.Sc is QuasaRio.Shared.SmartClasses.TopClasses.SControlIO scIO && scIO.IsSControlActivated())
            {
                var text = e.Text.ToString();
                // Guards against an empty text or a change position past its end, so the indexing
                // of text at e.Start below cannot go out of range.
                if (!text.Any() || e.Start >= text.Length) return;
                // A closing bracket resets the scan flag, so the next opening bracket that follows
                // it can start a new scan.
                if (text[e.Start].Equals(']')) isScanComplete = false; // next scan job can step in

                // start action when ']' was entered by a barcode scanner
                if (text.IndexOf(']') < e.Start && text[e.Start].Equals('[') && !isScanComplete)
                {
                    // The flag is set before the await, so further '[' changes raised while the
                    // redirect runs do not start a second redirect.
                    isScanComplete = true;
                    // redirect scanned input and its parsing onto single or multi inputs
                    await RedirectScanAndParseBarcode(scIO, control, text);
                    return;
                }

                // start action when an enter key was pressed by a keyboard (bluetooth, barcode scanner)
                // if multiline is enabled then a newline will be performed
                if (text[e.Start] != '\n' || scIO.AllowLineBreakIfMultiline) return;

                // Keyboard entry carries no barcode symbology, so the type is reset to None before
                // the input is processed.
                scIO.CurrentBarcodeType = Seldanix.Decoding.Scanner.DecodeEventArgs.BarcodeType.None;
                // Cuts the text at the typed newline, dropping the newline and anything after it
                // before the input is processed.
                control.Text = text.Remove(e.Start);
                
                await PerformESMode(scIO); //perform "eingabe-speichern" mode on each completed input
            } 
        }
        #endregion

        #region Scan Job Processing methods

        /// <summary>
        /// Parses the input coming from a keyboard (e.g. barcode scanner) and enqueues it as a scan job.
        /// </summary>
        /// <param name="scIO">Input / output control to process its own input(s).</param>
        /// <param name="control">Sender of input change event.</param>
        /// <param name="text">Input by keyboard.</param>
        private async void CheckForeignKey(SControlIO scIO, TextView control, string text)
        {
            // scanning disabled - clear and focus last selected control
            if (!scIO.IsScanningAllowed)
            {
                control.Text = "";
                
                await ShowError(SmartUtil.Translate("lang:errorNoScanInputAllowed", false));
                SelectSControl(scIO, true);
                return;
            }
            
            var textParsed = SmartHelper.EscapeSqlChars(text);
            // scanning trigger by barcode scanner using predefined "description brackets"
            Seldanix.Decoding.Scanner.DecodeEventArgs args = null;
            try
            {
                // Parse takes the text by ref and may change textParsed. A parse failure is only
                // logged, so a scan is never lost to a parse exception.
                args = Seldanix.Decoding.Scanner.DecodeEventArgs.Parse(ref textParsed, false);
            }
            catch (Exception e)
            {
                LogUtil.WriteWarningToLog(e, "Exception while parsing DecodeEventArgs");
            }
            // When parsing yields nothing, the whole escaped text is kept as content with barcode
            // type None.
            args ??= new Seldanix.Decoding.Scanner.DecodeEventArgs
                {CodeType = Seldanix.Decoding.Scanner.DecodeEventArgs.BarcodeType.None, BarcodeContent = textParsed}; // backward compatible
                            
            // check validation type to perform parsing only for valid barcode types
            if (!SmartUtil.IsBarcodeTypeAllowed(scIO, args.CodeType))
            {
                // barcode not allowed - clear and focus last selected control
                control.Text = "";
                
                await ShowError(string.Format(SmartUtil.Translate("lang:errorBarcodeTypeNotAllowed", false),
                    args.CodeType));
                SelectSControl(scIO, true);
            }
            else
            {
                // numeric values are checked 
                if (control is SmartEditTextNumeric &&
                    args.BarcodeContent.Any(c => !char.IsDigit(c) && !c.Equals(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator[0])))
                {
                    control.Text = "";
                    
                    await ShowError(SmartUtil.Translate("lang:errorOnlyNumericValuesAllowed", false));
                    SelectSControl(scIO, true);
                    return;
                }

                // show scanned input to the user
                control.Text = scIO.CurrentInput;
                
                // enqueue the scan for processing
                if (scanJobQueue == null) scanJobQueue = new ConcurrentQueue<ScanJob>();
                scanJobQueue.Enqueue(new ScanJob(scIO, args.BarcodeContent, args.CodeType));
                
                LogUtil.WriteDebugToLog($"ScanJob enqueued '{args.BarcodeContent}'");
                // Processing starts right after the job is added to the queue.
                StartScanJobQueue();
            } 
        }
        #endregion
    }
}
