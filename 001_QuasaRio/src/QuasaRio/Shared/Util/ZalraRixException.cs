/*
 * Defines an application exception whose Message is translated for display, with a second
 * translation of the same text kept in LogMessage for logging; the subclasses only choose which
 * base constructor runs.
 */
using System;

namespace QuasaRio.Shared.Util
{
    public class ZalraRixException : Exception
    {
        public string LogMessage;
        /// <summary>
        /// Leaves LogMessage null.
        /// </summary>
        public ZalraRixException() : base() { }

        /// <summary>
        /// Translate runs twice on the same text, with false for Message and true for LogMessage.
        /// </summary>
        public ZalraRixException(string message) : base(SmartUtil.Translate(message, false))
        {
            LogMessage = SmartUtil.Translate(message, true);
        }

        /// <summary>
        /// details becomes an inner exception of this same type, so it is translated too.
        /// </summary>
        public ZalraRixException(string message, string details) : base(SmartUtil.Translate(message, false), new ZalraRixException(details))
        {
            LogMessage = SmartUtil.Translate(message, true);
        }
        public ZalraRixException(string message, Exception innerException)
                : base(SmartUtil.Translate(message, false), innerException)
        {
            LogMessage = SmartUtil.Translate(message, true);
        }
    }
    public class FakeException : ZalraRixException
    {
        public FakeException() : base() { }
    }
    public class RestException : ZalraRixException
    {
        public RestException(string message) : base(message) { }
    }
    public class WebserviceNotImplementedException : ZalraRixException
    {
        public WebserviceNotImplementedException() : base() { }
    }
}
