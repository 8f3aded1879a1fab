using System;

namespace QuasaRio.Shared.Core.Data.Vars
{
    /// <summary>
    /// Thrown when a variable name is not registered.
    /// </summary>
    public class VariableNotFoundException : Exception
    {
        public VariableNotFoundException(string message)
            : base(message)
        { }

        public VariableNotFoundException(string message, Exception innerException)
            : base(message, innerException)
        { }

        /// <summary>
        /// Builds the exception with a message that includes the missing name.
        /// </summary>
        public static VariableNotFoundException Create(string nameOfNotFoundVariable)
        {
            if (nameOfNotFoundVariable == null) throw new ArgumentNullException("nameOfNotFoundVariable");

            return new VariableNotFoundException(string.Format("The variable '{0}' could not be found!", nameOfNotFoundVariable));
        }
    }
}
