/*
 * Converts DateTime values to and from Unix epoch numbers for Newtonsoft.Json. It writes seconds
 * since midnight UTC on the first day of 1970 as a raw number. It reads values back as seconds, or
 * as milliseconds for 13-digit integers, and returns local time.
 */
using System;
using System.Globalization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace QuasaRio.Shared.Webservice.REST
{

    public class JsonDateTimeConverter : DateTimeConverterBase
    {

        private static readonly DateTime _epoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            DateTime date = (DateTime)value;
            // Local values are converted first so the difference from the UTC epoch counts real
            // elapsed time. Utc and Unspecified values are used as they stand.
            if (date.Kind == DateTimeKind.Local)
            {
                date = date.ToUniversalTime();
            }
            writer.WriteRawValue((date - _epoch).TotalSeconds.ToString(CultureInfo.InvariantCulture));
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            if (reader.Value == null)
            {
                return null;
            }
            // A 13-digit integer is read as milliseconds, so 1500000000000 gives the same instant
            // as 1500000000. Everything else is read as seconds.
            if (reader.TokenType == JsonToken.Integer && reader.Value.ToString().Length == 13)
            {
                return _epoch.AddMilliseconds(Convert.ToDouble(reader.Value, CultureInfo.InvariantCulture)).ToLocalTime();
            }
            return _epoch.AddSeconds(Convert.ToDouble(reader.Value, CultureInfo.InvariantCulture)).ToLocalTime();
        }

    }

}
