/*
 * Holds one chunk of raw bytes in its Data property.
 */
namespace QuasaRio.Shared.Webservice.REST.Wrapper
{
    public class UploadPart
    {
        public byte[] Data { get; set; }
    }
}
