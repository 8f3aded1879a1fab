/*
 * Safeguard that shows an info dialog with a good beep, captioned by Caption or, when that is
 * empty, by "lang:info", and returns true only when the dialog's Result is OK.
 */
using QuasaRio.Shared.Enums;

namespace QuasaRio.Shared.Util.Safeguard
{
    public class SafeguardShowInfoMessageBox : SafeguardMessage
    {
        public override bool Perform()
        {
            /// <c>SafeguardShowInfoMessageBox</c> is a message box with an <value>i</value>-symbol in it.
            string message = GetMessage();
            if (!string.IsNullOrEmpty(Caption))
            {
                return SmartUtil.CurrentSmartForm.ShowInfoDialog(message, Caption, EBeep.GoodBeep).Result == MessageBoxResult.OK;
            }
            else
            {
                return SmartUtil.CurrentSmartForm.ShowInfoDialog(message, "lang:info", EBeep.GoodBeep).Result == MessageBoxResult.OK;
            }
        }

        public string Caption;
    }
}
