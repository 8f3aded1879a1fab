using Newtonsoft.Json;
using System;
using System.Globalization;

namespace QuasaRio.Shared.Webservice.REST.Converter
{
    public partial class JsonDateTimeConverter
    {
        /// <summary>
        /// Reads the number written by WriteJson: seconds since the Unix epoch, or milliseconds when ReadAsSeconds is
        /// off; returned as local time. A null stays null; a date sent as text is read as it is.
        /// </summary>
        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            if (reader.Value == null)
            {
                return null;
            }
            if (reader.Value is DateTime dateTime)
            {
                return dateTime;
            }
            if (reader.TokenType == JsonToken.String)
            {
                return DateTime.Parse((string)reader.Value, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind);
            }
            double value = Convert.ToDouble(reader.Value, CultureInfo.InvariantCulture);
            return (ReadAsSeconds ? _epoch.AddSeconds(value) : _epoch.AddMilliseconds(value)).ToLocalTime();
        }
    }
}
