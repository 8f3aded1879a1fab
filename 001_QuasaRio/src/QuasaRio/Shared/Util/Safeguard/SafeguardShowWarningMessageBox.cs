/*
 * Safeguard that shows a warning question dialog with a bad beep, captioned by Caption or, when
 * that is empty, by "lang:warning", and returns true only when the dialog's Result is Yes.
 */
using QuasaRio.Shared.Enums;

namespace QuasaRio.Shared.Util.Safeguard
{
    public class SafeguardShowWarningMessageBox : SafeguardMessage
    {
        public override bool Perform()
        {
            /// <c>SafeguardShowWarningMessageBox</c> is a message box with an <value>!</value>-symbol in it.
            string message = GetMessage();
            if (!string.IsNullOrEmpty(Caption))
            {
                return SmartUtil.CurrentSmartForm.ShowWarningQuestionDialog(message, Caption, EBeep.BadBeep).Result == MessageBoxResult.Yes;
            }
            else
            {
                return SmartUtil.CurrentSmartForm.ShowWarningQuestionDialog(message, "lang:warning", EBeep.BadBeep).Result == MessageBoxResult.Yes;
            }
        }

        public string Caption;
    }
}
