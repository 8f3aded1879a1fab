#region Usings

using System;

#endregion

namespace QuasaRio.Shared.Util
{
    /// <summary>
    /// Holds exceptions caused by TTTEU API to be processed in receivers
    /// </summary>
    public class TTTEUException : ZalraRixException
    {
        /// <summary>
        /// Wraps an error from the TTTEU API with its cause kept as inner exception.
        /// </summary>
        public TTTEUException(string message, Exception innerException) : base(message, innerException)
        {
        }
    }
}
