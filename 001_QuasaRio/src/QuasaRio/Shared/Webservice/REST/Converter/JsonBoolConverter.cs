/*
 * Lets Json.NET read bool values and turns a JSON null into the result of
 * SmartHelper.GetNewInstanceOfType. This applies because bool is not nullable. Any other value
 * passes through as the reader gives it, and writing emits the value unchanged.
 */
using QuasaRio.Shared.Util;
using Newtonsoft.Json;
using System;

namespace QuasaRio.Shared.Webservice.REST.Converter
{
    public class JsonBoolConverter : JsonConverter
    {
        public override bool CanConvert(Type objectType)
        {
            return objectType == typeof(bool);
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            if (reader.Value == null && Nullable.GetUnderlyingType(objectType) == null)
            {
                return SmartHelper.GetNewInstanceOfType(objectType);
            }
            else
            {
                return reader.Value;
            }
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            writer.WriteValue(value);
        }
    }
}
