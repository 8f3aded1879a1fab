/*
 * A marker attribute with no members. AttributeUsage lets it be placed only on properties.
 */
using System;

namespace QuasaRio.Shared.Data
{
    [AttributeUsage(AttributeTargets.Property)]
    public class IgnoreSync : Attribute
    {
    }
}
