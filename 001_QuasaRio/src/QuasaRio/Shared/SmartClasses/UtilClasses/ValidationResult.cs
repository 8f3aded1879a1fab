/*
 * Holds the last seen input and an error text for a validation; a null or empty ErrorString counts
 * as valid.
 */
using QuasaRio.Shared.SmartClasses.TopClasses;

namespace QuasaRio.Shared.SmartClasses.UtilClasses
{
    /// <summary>A description of a Validation Result</summary>
    public class ValidationResult
    {
        #region Attributes
        public string InputBackup;
        public string ErrorString;
        #endregion

        public void Clear()
        {
            InputBackup = null;
            ErrorString = null;
        }

        public void SetCurrentInput(string inputString)
        {
            InputBackup = inputString;
        }

        public bool IsValid()
        {
            return string.IsNullOrEmpty(ErrorString);
        }

        public bool HasInputStringChanged(string inputString)
        {
            // inputString must be non-null because Equals is called on it; after Clear, any input
            // counts as changed.
            return !inputString.Equals(InputBackup);
        }
    }
}
