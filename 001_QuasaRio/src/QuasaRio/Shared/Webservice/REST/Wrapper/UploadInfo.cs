/*
 * Describes an upload by content type, file name and size. The size is a nullable long, so it may
 * be absent.
 */
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Util;
using Newtonsoft.Json;
using QuasaRio.Shared.Webservice.REST.Converter;

namespace QuasaRio.Shared.Webservice.REST.Wrapper
{
    public class UploadInfo : SDataClass
    {
        public string ContentType { get; set; }
        public string FileName { get; set; }
        public long? FileSize { get; set; }
    }
}
