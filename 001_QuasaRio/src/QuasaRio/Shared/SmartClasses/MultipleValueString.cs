using System;

namespace QuasaRio.Shared.SmartClasses
{
    /// <summary>
    /// Marker attribute that applies to properties only.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class MultipleValueString : Attribute
    {
    }
}
