using QuasaRio.Shared.wsGoodsReceipt;
using System;
using System.Net;

namespace QuasaRio.Shared.Webservice.SOAP
{
    /// <summary>
    /// The GoodsReceiptManagementService proxy asking for compressed, uncached replies (as CompressedProductionManagementService).
    /// </summary>
    [System.Web.Services.WebServiceBindingAttribute(Name = "GoodsReceiptManagementServiceSoapBinding", Namespace = "http://solutions.seldanix.de/")]
    public class CompressedGoodsReceiptManagementService : GoodsReceiptManagementService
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
