/*
 * Newtonsoft.Json contract resolver that gives every property a ShouldSerialize check, so members
 * marked with JsonIgnoreSerializationIfDefaultAttribute are written only when their current value
 * is not an empty form of its type.
 */
using System;
using QuasaRio.Shared.Enums;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using System.Reflection;
using System.Collections;
using QuasaRio.Shared.SmartClasses.UtilClasses;

namespace QuasaRio.Shared.Util.Json
{
    public class JsonShouldSerializeContractResolver : DefaultContractResolver
    {
        protected override JsonProperty CreateProperty(MemberInfo member, MemberSerialization memberSerialization)
        {
            JsonProperty property = base.CreateProperty(member, memberSerialization);
            property.ShouldSerialize = x =>
            {
                // x is the object owning the member; a null owner or an unmarked member is always
                // written.
                if (x == null || !Attribute.IsDefined(member, typeof(JsonIgnoreSerializationIfDefaultAttribute)))
                    return true;

                // Members other than fields and properties yield true, which the bool arm below
                // then writes.
                object defValue = member.MemberType switch
                {
                    MemberTypes.Field => x.GetType().GetField(member.Name).GetValue(x),
                    MemberTypes.Property => x.GetType().GetProperty(member.Name).GetValue(x),
                    _ => true,
                };
                // An empty string, an empty list, false or a None enum value is skipped; a null
                // value matches no typed arm and is written.
                return defValue switch
                {
                    string value => !string.IsNullOrEmpty(value),
                    SMargin margin => !margin.Equals(new SMargin()),
                    SButtonImage sButtonIcon => !sButtonIcon.Equals(SButtonImage.IMAGE_ICON_NONE),
                    EDataTable eDataTable => !eDataTable.Equals(EDataTable.None),
                    EMasterTable eMasterTable => !eMasterTable.Equals(EMasterTable.None),
                    IList list => list.Count > 0,
                    bool value => value,
                    _ => true
                };
            };
            return property;
        }
    }
}
