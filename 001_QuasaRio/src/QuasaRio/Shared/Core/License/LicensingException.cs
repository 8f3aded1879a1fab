/*
 * Exception for licensing failures; LicenseProperties.Create throws it for license keys in an
 * unaccepted format.
 */
using System;




namespace QuasaRio.Shared.Core.License
{
  public class LicensingException : ApplicationException
  {
    public LicensingException()
    {
    }

    public LicensingException(string message) : base(message)
    {
    }

    public LicensingException(string message, Exception innerException) : base(message, innerException)
    {
    }
  }
}
