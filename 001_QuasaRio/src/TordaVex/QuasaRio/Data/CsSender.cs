/*
 * Holds a sender's name and city for one client.
 */
namespace TordaVex.QuasaRio.Data
{
    public class CsSender : SDataClass
    {
        public string City { get; set; }
        public string Name { get; set; }
        public int Client { get; set; }
    }
}
