/*
 * Makes Json.NET skip, when reading, any member marked with JsonIgnoreDeserializeAttribute, and
 * leaves everything else to the default resolver. Such members are still written. The attribute
 * check runs through each property's ShouldDeserialize callback.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using System;
using System.Reflection;


namespace QuasaRio.Shared.Webservice.REST
{
    public class DeserializationContractResolver : DefaultContractResolver
    {
        protected override JsonProperty CreateProperty(MemberInfo member, MemberSerialization memberSerialization)
        {
            JsonProperty jsProp = base.CreateProperty(member, memberSerialization);

            jsProp.ShouldDeserialize =
                instance =>
                {
                    return !Attribute.IsDefined(member
                            , typeof(JsonIgnoreDeserializeAttribute));
                };

            return jsProp;
        }
    }
}
