 /*
  * Holds a sender with a city and a name. Name and Client are indexed, and there is a LocalOnly
  * Deleted flag.
  */
 using Newtonsoft.Json;
using SQLite;

namespace QuasaRio.Shared.Data
{
    public class CsSender : SDataClass
    {
        public string City { get; set; }

        [Indexed]
        public string Name { get; set; }

        [Indexed]
        public int? Client { get; set; }

        [LocalOnly]
        public bool Deleted { get; set; }
    }
}
