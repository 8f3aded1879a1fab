/*
 * Safeguard that shows the GetMessage text as a toast through the ShowToast action and returns
 * that action's Perform result.
 */
using QuasaRio.Shared.SmartClasses.ActionClasses;

namespace QuasaRio.Shared.Util.Safeguard
{
    public class SafeguardShowToast : SafeguardMessage
    {
        public override bool Perform()
        {
            /// <c>SafeguardShowToast</c> is a message.
            ShowToast safeguard = new ShowToast
            {
                ToastText = GetMessage()
            };
            return safeguard.Perform();
        }
    }
}
