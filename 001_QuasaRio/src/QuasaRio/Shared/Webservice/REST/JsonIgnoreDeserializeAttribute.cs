/*
 * A marker attribute that makes DeserializationContractResolver skip a member when reading JSON.
 */
using System;

namespace QuasaRio.Shared.Webservice.REST
{
    public class JsonIgnoreDeserializeAttribute : Attribute { }
}
