/*
 * Extends the generated SOAP client so that each request bypasses HTTP caching and asks for gzip
 * or deflate encoded replies. Every response is wrapped in HttpWebResponseDecompressed, which is
 * built from the request, so callers read the body through that class rather than through the base
 * response.
 */
using QuasaRio.Shared.wsProductionManagement;
using System;
using System.Net;
using System.Text;

namespace QuasaRio.Shared.Webservice.SOAP
{
    [System.Web.Services.WebServiceBindingAttribute(Name = "ProductionManagementServiceSoapBinding", Namespace = "http://solutions.seldanix.de/")]
    public class CompressedProductionManagementService : ProductionManagementService
    {
        protected override WebRequest GetWebRequest(Uri uri)
        {
            WebRequest result = base.GetWebRequest(uri);

            result.CachePolicy = new System.Net.Cache.HttpRequestCachePolicy(System.Net.Cache.HttpRequestCacheLevel.NoCacheNoStore);
            result.Headers.Add("Accept-Encoding", "gzip, deflate");

            return result;
        }

        protected override WebResponse GetWebResponse(WebRequest request)
        {
            return new HttpWebResponseDecompressed(request);
        }
    }
}
