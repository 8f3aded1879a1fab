using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Globalization;

namespace QuasaRio.Shared.Webservice.REST.Converter
{
    public partial class JsonDateTimeConverter : DateTimeConverterBase
    {
        /// <summary>
        /// Unix epoch in UTC, the reference point for the seconds written.
        /// </summary>
        private static readonly DateTime _epoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);

        public bool ReadAsSeconds = true;

        /// <summary>
        /// Writes a raw number of seconds, for example 1970-01-02 00:00 UTC becomes 86400.
        /// Fractional seconds are kept, and the invariant culture keeps the decimal point a dot.
        /// A local time is converted to UTC first.
        /// </summary>
        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            DateTime date = (DateTime)value;
            if (date.Kind == DateTimeKind.Local)
            {
                date = date.ToUniversalTime();
            }
            writer.WriteRawValue((date - _epoch).TotalSeconds.ToString(CultureInfo.InvariantCulture));
        }
    }
}
