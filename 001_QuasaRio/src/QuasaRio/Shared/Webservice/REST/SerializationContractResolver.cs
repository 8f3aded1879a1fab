/*
 * Customizes how Json.NET writes objects. Members marked with JsonIgnoreSerializeAttribute are
 * left out, and property names get a lowercase first letter, so CurrentUser is written as
 * currentUser.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using System;
using System.Reflection;


namespace QuasaRio.Shared.Webservice.REST
{
    public class SerializationContractResolver : DefaultContractResolver
    {
        protected override JsonProperty CreateProperty(MemberInfo member, MemberSerialization memberSerialization)
        {
            JsonProperty jsProp = base.CreateProperty(member, memberSerialization);

            jsProp.ShouldSerialize =
                instance =>
                {
                    return !Attribute.IsDefined(member
                          , typeof(JsonIgnoreSerializeAttribute));
                };

            return jsProp;
        }

        protected override string ResolvePropertyName(string propertyName)
        {
            // Only the first character changes, so UserID becomes userID.
            return propertyName.Substring(0, 1).ToLower() + propertyName.Substring(1);
        }
    }
}
