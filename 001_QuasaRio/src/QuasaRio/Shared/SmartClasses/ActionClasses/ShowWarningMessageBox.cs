using System;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// Shows the warning MessageBoxMessage (placeholders replaced). With the buttons OK the user only confirms it;
    /// with YesNo a no stops the list when AbortActionListOnFail is set.
    /// </summary>
    [Serializable]
    public class ShowWarningMessageBox : IBaseSAction
    {
        public string MessageBoxMessage;
        public string MessageBoxCaption = "lang:warning";
        public EMessageBoxButton MessageBoxButtons = EMessageBoxButton.YesNo;
        public bool AbortActionListOnFail = true;

        public override bool Perform()
        {
            var message = SmartUtil.ReplacePlaceholdersWithValues(MessageBoxMessage);
            if (MessageBoxButtons == EMessageBoxButton.OK)
            {
                SmartUtil.CurrentSmartForm.Show(message, MessageBoxCaption, MessageBoxButton.OK, EBeep.BadBeep, MessageBoxIcon.Warning).Wait();
                return true;
            }
            var result = SmartUtil.CurrentSmartForm.ShowWarningQuestionDialog(message, MessageBoxCaption).Result;
            return result == MessageBoxResult.Yes || !AbortActionListOnFail;
        }
    }
}
