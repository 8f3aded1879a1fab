/*
 * Empty marker attribute; it has no AttributeUsage, so it may be placed on any target.
 */
using System;

namespace QuasaRio.Shared.Enums
{
    public class IsLeafClass : Attribute
    {
    }
}
