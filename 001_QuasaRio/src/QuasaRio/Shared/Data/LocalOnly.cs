using System;

namespace QuasaRio.Shared.Data
{
    /// <summary>
    /// Marker attribute for properties that exist only in the local database and are not sent to
    /// the web services.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class LocalOnly : Attribute
    {
    }
}
