using System;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses
{
    /// <summary>
    /// Asks for a password (the static one, or the one of the preferences AuthModeKey/AuthPasswordKey) and
    /// continues the list only when it is right.
    /// </summary>
    [Serializable]
    public class ShowAuthenticationDialog : IBaseSAction
    {
        public string AuthModeKey;
        public string AuthPasswordKey;
        public bool UseStaticPassword;
        public string StaticPassword;
        public bool IsAdminAlwaysAllowed = true;
        public string MessageBoxCaption = "lang:errorAuthenticationNeededCaption";
        public string MessageBoxMessage = "lang:errorAuthenticationNeeded";

        public override bool Perform()
        {
            return SmartUtil.CurrentSmartForm.IsGranted(AuthModeKey, AuthPasswordKey, UseStaticPassword, StaticPassword, IsAdminAlwaysAllowed, false, true, false).Result;
        }
    }
}
