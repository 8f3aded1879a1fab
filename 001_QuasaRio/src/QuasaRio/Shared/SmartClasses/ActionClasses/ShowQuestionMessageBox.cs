using System;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// Asks the user MessageBoxMessage (placeholders replaced); the list goes on only when the answer is yes.
    /// </summary>
    [Serializable]
    public class ShowQuestionMessageBox : IBaseSAction
    {
        public string MessageBoxMessage;
        public string MessageBoxCaption = "lang:question";

        public override bool Perform()
        {
            var message = SmartUtil.ReplacePlaceholdersWithValues(MessageBoxMessage);
            return SmartUtil.CurrentSmartForm.ShowQuestionDialog(message, MessageBoxCaption).Result == MessageBoxResult.Yes;
        }
    }
}
