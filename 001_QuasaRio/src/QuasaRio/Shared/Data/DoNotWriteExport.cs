/*
 * Empty marker attribute, allowed only on properties; only its presence can be tested.
 */
using System;

namespace QuasaRio.Shared.Data
{
    [AttributeUsage(AttributeTargets.Property)]
    public class DoNotWriteExport: Attribute
    {
    }
}
