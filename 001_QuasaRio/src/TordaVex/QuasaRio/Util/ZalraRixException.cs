/*
 * Exception that can record the ControlType that caused it. Its constructors mirror those of
 * Exception, and the ones without a cause parameter leave Cause at its default value.
 */
using System;
using TordaVex.QuasaRio.Enums;

namespace TordaVex.QuasaRio.Util
{
	public class ZalraRixException : Exception
	{
		public ControlType Cause;

        public ZalraRixException() : base()
        {
        }

        public ZalraRixException(String message) : base(message)
        {
        }

		public ZalraRixException(String message, ControlType cause) : base(message)
		{
			Cause = cause;
		}

        public ZalraRixException(String message, System.Exception innerException) : base(message, innerException)
        {
        }

		public ZalraRixException(String message, System.Exception innerException, ControlType cause) : base(message, innerException)
		{
			Cause = cause;
		}
    }
}
