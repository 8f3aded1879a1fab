using System;
using System.IO;
using System.IO.Compression;
using System.Net;
using System.Runtime.Serialization;

namespace QuasaRio.Shared.Webservice.SOAP
{
    /// <summary>
    /// The reply to a request that asked for gzip or deflate, read through the matching
    /// decompressing stream. It stays an HttpWebResponse, because the SOAP client reads the status
    /// code from one.
    /// </summary>
    public class HttpWebResponseDecompressed : HttpWebResponse
    {
        private readonly HttpWebResponse response;

        public HttpWebResponseDecompressed(WebRequest request) : this(Respond(request))
        {
        }

        // As the base GetWebResponse: an error status (a SOAP fault comes with 500) is still a reply.
        private static HttpWebResponse Respond(WebRequest request)
        {
            try
            {
                return (HttpWebResponse)request.GetResponse();
            }
            catch (WebException e) when (e.Response is HttpWebResponse response)
            {
                return response;
            }
        }

        // The base class can only be built from serialized state (Mono's field names); the members
        // below read the real reply.
        private HttpWebResponseDecompressed(HttpWebResponse response) : base(StateOf(response), new StreamingContext())
        {
            this.response = response;
        }

        private static SerializationInfo StateOf(HttpWebResponse response)
        {
            SerializationInfo info = new SerializationInfo(typeof(HttpWebResponse), new FormatterConverter());
            info.AddValue("uri", response.ResponseUri);
            info.AddValue("contentLength", response.ContentLength);
            info.AddValue("contentType", response.ContentType);
            info.AddValue("method", response.Method);
            info.AddValue("statusDescription", response.StatusDescription);
            info.AddValue("cookieCollection", response.Cookies);
            info.AddValue("version", response.ProtocolVersion);
            info.AddValue("statusCode", response.StatusCode);
            return info;
        }

        public override HttpStatusCode StatusCode => response.StatusCode;
        public override string StatusDescription => response.StatusDescription;
        public override string ContentType { get => response.ContentType; set { } }
        public override long ContentLength { get => -1; set { } }
        public override WebHeaderCollection Headers => response.Headers;
        public override Uri ResponseUri => response.ResponseUri;

        public override Stream GetResponseStream()
        {
            Stream stream = response.GetResponseStream();
            string encoding = response.Headers[HttpResponseHeader.ContentEncoding] ?? "";
            if (encoding.IndexOf("gzip", StringComparison.OrdinalIgnoreCase) >= 0)
            {
                return new GZipStream(stream, CompressionMode.Decompress);
            }
            if (encoding.IndexOf("deflate", StringComparison.OrdinalIgnoreCase) >= 0)
            {
                return new DeflateStream(stream, CompressionMode.Decompress);
            }
            return stream;
        }

        public override void Close()
        {
            response.Close();
        }
    }
}
