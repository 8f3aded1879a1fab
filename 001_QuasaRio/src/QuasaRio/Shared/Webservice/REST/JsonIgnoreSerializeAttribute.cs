/*
 * A marker attribute that makes SerializationContractResolver leave a member out of written JSON.
 */
using System;

namespace QuasaRio.Shared.Webservice.REST
{
    public class JsonIgnoreSerializeAttribute : Attribute { }
}
