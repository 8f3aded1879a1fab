using System;

namespace QuasaRio.Shared.SmartClasses
{
    /// <summary>
    /// Marker attribute of config fields and properties that hold several values.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class MultipleValueString : Attribute
    {
    }
}
