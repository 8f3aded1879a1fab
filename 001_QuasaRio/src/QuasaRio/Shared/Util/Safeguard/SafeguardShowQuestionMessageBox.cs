/*
 * Safeguard that shows a question dialog with a neutral beep, captioned by Caption or, when that
 * is empty, by "lang:question", and returns true only when the dialog's Result is Yes.
 */
using QuasaRio.Shared.Enums;

namespace QuasaRio.Shared.Util.Safeguard
{
    public class SafeguardShowQuestionMessageBox : SafeguardMessage
    {
        public override bool Perform()
        {
            /// <c>SafeguardShowQuestionMessageBox</c> is a message box with an <value>?</value>-symbol in it.
            string message = GetMessage();
            if (!string.IsNullOrEmpty(Caption))
            {
                return SmartUtil.CurrentSmartForm.ShowQuestionDialog(message, Caption, EBeep.NeutralBeep).Result == MessageBoxResult.Yes;
            }
            else
            {
                return SmartUtil.CurrentSmartForm.ShowQuestionDialog(message, "lang:question", EBeep.NeutralBeep).Result == MessageBoxResult.Yes;
            }
        }

        public string Caption;
    }
}
