/*
 * Base of configurable safeguards: each subclass's Perform runs one action, a dialog, toast or
 * vibration, and returns a bool. GetFromPreferencsBySafeguardId reads a safeguard's settings from
 * current-page preferences, builds the subclass named by its type setting and copies message
 * settings onto SafeguardMessage subclasses. Two static fields hold state shared by all safeguards
 * and are cleared together by ResetCurrentAttributes.
 */
using System;
using System.Threading.Tasks;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.SmartClasses.ActionClasses;

namespace QuasaRio.Shared.Util.Safeguard
{
    public abstract class Safeguard
    {
        public string SafeguardId;
        /// <summary>
        /// Read from preferences, false by default; none of the Perform overrides here reads it.
        /// </summary>
        public bool Enabled;
        public static string CurrentSafeguardExceptionMessage;
        public static System.Collections.Generic.List<SDataClass> CurrentSafeguardObjects;

        /// <summary>
        /// One shared vibrate instance with Enabled false and a zero VibrationDuration.
        /// </summary>
        static readonly public Safeguard DisabledSafeguard = new SafeguardVibrate()
        {
            Enabled = false
        };

        public abstract bool Perform();

        /// <summary>
        /// Every setting is read from current-page preferences under the key prefix "safeguard" +
        /// id with the first letter raised + "#", and each value read is assigned to the created
        /// safeguard where its type has the field.
        /// </summary>
        public static Safeguard GetFromPreferencsBySafeguardId(string safeguardId)
        {
            // E.g. id "save" gives keys such as "safeguardSave#enabled" and "safeguardSave#type".
            string prefKeyPrefix = "safeguard" + safeguardId.FirstCharToUpper() + "#";
            bool enabled = SmartUtil.CurrentSmartForm.GetPrefValueForCurrentPage<bool>(prefKeyPrefix + "enabled", false, true);
            string caption = SmartUtil.CurrentSmartForm.GetPrefValueForCurrentPage<string>(prefKeyPrefix + "caption", "", true);
            ESafeguardType safeguardActionType = SmartUtil.CurrentSmartForm.GetPrefValueForCurrentPage<ESafeguardType>(prefKeyPrefix + "type", ESafeguardType.ShowQuestionMessageBox, true);
            bool useMessage2 = SmartUtil.CurrentSmartForm.GetPrefValueForCurrentPage<bool>(prefKeyPrefix + "useMessage2", false, true);
            string message = SmartUtil.CurrentSmartForm.GetPrefValueForCurrentPage<string>(prefKeyPrefix + "message", "", true);
            string message2 = SmartUtil.CurrentSmartForm.GetPrefValueForCurrentPage<string>(prefKeyPrefix + "message2", "", true);
            string useMessage2Condition = SmartUtil.CurrentSmartForm.GetPrefValueForCurrentPage<string>(prefKeyPrefix + "useMessage2Condition", "", true);
            // Stored as text, "500" by default; a non-numeric value makes Convert.ToInt32 throw.
            int vibrationDuration = Convert.ToInt32(SmartUtil.CurrentSmartForm.GetPrefValueForCurrentPage<string>(prefKeyPrefix + "vibrationDuration", "500", true));
            string password = SmartUtil.CurrentSmartForm.GetPrefValueForCurrentPage<string>(prefKeyPrefix + "password", "", true);
            // With no fallback arm, an ESafeguardType value outside these six throws a
            // SwitchExpressionException.
            Safeguard safeguard = safeguardActionType switch
            {
                ESafeguardType.ShowAuthenticationDialog => new SafeguardShowAuthenticationDialog { Caption = caption, Password = password },
                ESafeguardType.ShowInfoMessageBox => new SafeguardShowInfoMessageBox { Caption = caption },
                ESafeguardType.ShowQuestionMessageBox => new SafeguardShowQuestionMessageBox { Caption = caption },
                ESafeguardType.ShowToast => new SafeguardShowToast(),
                ESafeguardType.ShowWarningMessageBox => new SafeguardShowWarningMessageBox { Caption = caption },
                ESafeguardType.Vibrate => new SafeguardVibrate { VibrationDuration = vibrationDuration }
            };
            safeguard.SafeguardId = safeguardId;
            safeguard.Enabled = enabled;
            // Only message-based safeguards take these settings; the vibrate safeguard ignores
            // them, and Password reaches only the authentication dialog.
            if (safeguard is SafeguardMessage safeguardMessage)
            {
                safeguardMessage.Message = message;
                safeguardMessage.Message2 = message2;
                safeguardMessage.UseMessageMessage2Condition = useMessage2;
                safeguardMessage.UseMessage2Condition = useMessage2Condition;
            }
            return safeguard;
        }

        public static void ResetCurrentAttributes()
        {
            CurrentSafeguardExceptionMessage = null;
            CurrentSafeguardObjects = null;
        }

        public async Task<bool> InnerPerformAsync()
        {
            return false;
        }
    }
}
