/*
 * Safeguard that runs a ShowAuthenticationDialog action set to check the configured static
 * Password and returns that action's Perform result.
 */
using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.SmartClasses.ActionClasses;

namespace QuasaRio.Shared.Util.Safeguard
{
    public class SafeguardShowAuthenticationDialog : SafeguardMessage
    {
        public override bool Perform()
        {
            /// <c>SafeguardShowAuthenticationDialog</c> is an authentication dialog.
            ShowAuthenticationDialog safeguard = new ShowAuthenticationDialog
            {
                UseStaticPassword = true,
                StaticPassword = Password
            };
            // Caption and message are passed only when non-empty, so otherwise the action keeps
            // its own.
            if (!String.IsNullOrEmpty(Caption))
                safeguard.MessageBoxCaption = Caption;
            string message = GetMessage();
            if (!String.IsNullOrEmpty(message))
                safeguard.MessageBoxMessage = message;
            return safeguard.Perform();
        }

        public string Caption;
        public string Password;
    }
}
