/*
 * Stores a translated user message, a separately translated log message and an untranslated short
 * message.
 */
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.Util
{
    public class ValidationException : ZalraRixException
    {
        public string ShortMessage;

        public ValidationException(string message, string shortMessage) : base(SmartUtil.Translate(message))
        {
            ShortMessage = shortMessage;
            LogMessage = SmartUtil.Translate(message, true);
        }
    }
}
