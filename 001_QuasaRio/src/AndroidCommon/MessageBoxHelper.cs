using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Views;
using Android.Widget;
using AndroidCommon.CustomControls;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.SmartClasses;
using QuasaRio.Shared.SmartClasses.LeafClasses;
using QuasaRio.Shared.Util;

namespace AndroidCommon
{
    /// <summary>
    /// The app's message boxes: errors, questions, text input and the choice of a product variant. Each returns a task that completes with the
    /// button the user chose; the box of an input view keeps its text in InputResult. While an input view is
    /// open, its text field takes the scans (GetCurrentMessageBoxFocus, ParseBarcode).
    /// </summary>
    public static class MessageBoxHelper
    {
        /// <summary>The text of the last input view, set when one of its buttons is chosen.</summary>
        public static string InputResult;

        private static AlertDialog currentDialog;
        private static MessageBoxEditText currentInput;

        public static bool IsMessageBoxShowing()
        {
            return currentDialog != null && currentDialog.IsShowing;
        }

        /// <summary>The text field of the open input view, or null.</summary>
        public static View GetCurrentMessageBoxFocus()
        {
            return IsMessageBoxShowing() ? currentInput : null;
        }

        /// <summary>Writes the content of a scanned barcode (without its AIM identifier) into the box's text field.</summary>
        public static void ParseBarcode(Activity activity, TextView textView, string barcode)
        {
            activity.RunOnUiThread(() => textView.Text = SmartUtil.ParseDecodeEventArgs(barcode).BarcodeContent);
        }

        public static Task<MessageBoxResult> ShowError(Activity activity, Exception ex)
        {
            return ShowError(activity, ex.Message, ex);
        }

        /// <summary>An error with a bad beep; the exception, when given, is written to the log.</summary>
        public static Task<MessageBoxResult> ShowError(Activity activity, string message, Exception ex = null)
        {
            if (ex != null)
                LogUtil.WriteErrorToLog(message, ex);
            return Show(activity, message, "Fehler", null, MessageBoxBeep.BadBeep, MessageBoxIcon.Warning);
        }

        public static Task<MessageBoxResult> Show(Activity activity, string message, string caption, MessageBoxBeep goodBeep)
        {
            return Show(activity, message, caption, null, goodBeep);
        }

        /// <summary>A message with OK (no buttons given), OK/Cancel or Yes/No.</summary>
        public static Task<MessageBoxResult> Show(Activity activity, string message, string caption, MessageBoxButton? okCancelButtons = null,
            MessageBoxBeep goodBeep = MessageBoxBeep.None, MessageBoxIcon? icon = null)
        {
            return Open(activity, message, caption, okCancelButtons, goodBeep, null);
        }

        /// <summary>A message with a text field; the entered text is in InputResult once a button is chosen.</summary>
        public static Task<MessageBoxResult> ShowInputView(Activity activity, string message, string caption, MessageBoxButton okCancelButtons = MessageBoxButton.OKCancel,
            MessageBoxIcon icon = MessageBoxIcon.Question, MessageBoxBeep goodBeep = MessageBoxBeep.None, bool isPassword = false)
        {
            InputResult = null;
            return Open(activity, message, caption, okCancelButtons, goodBeep, new MessageBoxEditText(activity)
            {
                InputType = isPassword ? Android.Text.InputTypes.ClassText | Android.Text.InputTypes.TextVariationPassword : Android.Text.InputTypes.ClassText
            });
        }

        /// <summary>
        /// The user picks one of the product variants, each shown by the columns of the data grid, the one at
        /// selectedPosition checked first; OK takes the checked one. With an add-article list, its button puts the
        /// GTIN of the checked variant into the scan control and starts the list (the caller waits for it to end).
        /// </summary>
        public static Task<CsProductVariant> ShowSelectTobaccocVariantDialog_Evrilin(SmartActivity activity, string title, SDataGrid dataGrid, SControl scanForm,
            List<CsProductVariant> productVariants, int selectedPosition, QuasaRio.Shared.SmartClasses.ActionClasses.SActionList addArticleActionList)
        {
            var result = new TaskCompletionSource<CsProductVariant>();
            var columns = dataGrid.AdditionalDatagridColumns.OrderBy(x => x.DataGridIndex).ToList();
            var rows = productVariants.Select(variant => string.Join("  ", columns.Select(x => variant.Get(x.ColumnName) is object value ? SmartUtil.FormatReplacingString(value, x.DataGridFormat) : ""))).ToArray();
            activity.RunOnUiThread(() =>
            {
                var builder = new AlertDialog.Builder(activity).SetTitle(SmartUtil.Translate(title ?? "lang:selectArticle")).SetCancelable(false)
                    .SetSingleChoiceItems(rows, selectedPosition, (s, e) => selectedPosition = e.Which)
                    .SetPositiveButton("OK", (s, e) => result.TrySetResult(productVariants[selectedPosition]));
                if (addArticleActionList != null)
                {
                    builder.SetNeutralButton(SmartUtil.Translate("lang:buttonAdd"), (s, e) =>
                    {
                        scanForm.CurrentInput = productVariants[selectedPosition].Gtin;
                        _ = addArticleActionList.Perform();
                        result.TrySetResult(productVariants[selectedPosition]);
                    });
                }
                currentDialog = builder.Show();
            });
            return result.Task;
        }

        private static Task<MessageBoxResult> Open(Activity activity, string message, string caption, MessageBoxButton? buttons, MessageBoxBeep beep, MessageBoxEditText input)
        {
            var result = new TaskCompletionSource<MessageBoxResult>();
            activity.RunOnUiThread(() =>
            {
                var builder = new AlertDialog.Builder(activity).SetTitle(caption).SetMessage(message).SetCancelable(false);
                if (input != null)
                    builder.SetView(input);

                void Answer(MessageBoxResult answer)
                {
                    if (input != null)
                        InputResult = input.Text;
                    currentDialog = null;
                    currentInput = null;
                    result.TrySetResult(answer);
                }

                switch (buttons)
                {
                    case MessageBoxButton.OKCancel:
                        builder.SetPositiveButton("OK", (s, e) => Answer(MessageBoxResult.OK));
                        builder.SetNegativeButton("Abbrechen", (s, e) => Answer(MessageBoxResult.Cancel));
                        break;
                    case MessageBoxButton.YesNo:
                        builder.SetPositiveButton("Ja", (s, e) => Answer(MessageBoxResult.Yes));
                        builder.SetNegativeButton("Nein", (s, e) => Answer(MessageBoxResult.No));
                        break;
                    default:
                        builder.SetPositiveButton("OK", (s, e) => Answer(MessageBoxResult.OK));
                        break;
                }

                switch (beep)
                {
                    case MessageBoxBeep.GoodBeep:
                        SmartUtilAndroid.PlayGoodBeep(activity);
                        break;
                    case MessageBoxBeep.NeutralBeep:
                        SmartUtilAndroid.PlayNeutralBeep(activity);
                        break;
                    case MessageBoxBeep.BadBeep:
                        SmartUtilAndroid.PlayBadBeep(activity);
                        break;
                }

                currentInput = input;
                currentDialog = builder.Show();
                input?.RequestFocus();
            });
            return result.Task;
        }
    }
}
