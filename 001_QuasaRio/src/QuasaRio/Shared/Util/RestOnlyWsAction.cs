/*
 * Marker attribute with no members; with no AttributeUsage it may be placed on any target.
 */
using System;

namespace QuasaRio.Shared.Util
{
    public class RestOnlyWsAction : Attribute
    {
    }
}
