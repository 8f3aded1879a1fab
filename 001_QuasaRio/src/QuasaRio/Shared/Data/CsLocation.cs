/*
 * Location record with a city, a name and a nullable integer client; no attributes map any of its
 * properties.
 */
using Newtonsoft.Json;

namespace QuasaRio.Shared.Data
{
    public class CsLocation : SDataClass
    {
        public string City { get; set; }

        public int? Client { get; set; }

        public string Name { get; set; }
    }
}
