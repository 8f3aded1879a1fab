using System;

namespace QuasaRio.Shared.Enums {
    [Serializable]
    public enum ESafeguardType { ShowQuestionMessageBox, ShowWarningMessageBox, ShowInfoMessageBox, ShowAuthenticationDialog, Vibrate, ShowToast }
}
