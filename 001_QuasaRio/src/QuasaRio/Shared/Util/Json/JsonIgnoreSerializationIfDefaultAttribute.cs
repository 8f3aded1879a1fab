/*
 * Marks members that JsonShouldSerializeContractResolver omits when their value is empty.
 */
using System;

namespace QuasaRio.Shared.Util.Json
{
    public class JsonIgnoreSerializationIfDefaultAttribute : Attribute
    {
    }
}
