/*
 * Links a customer to a product by their web-service ids and records who acquired the link and
 * when. Newtonsoft writes the two ids to JSON under the keys customerId and productId.
 */
using System;
using SQLite;
using Newtonsoft.Json;
using QuasaRio.Shared.Util;
using QuasaRio.Shared.Webservice.REST;

namespace QuasaRio.Shared.Data
{
    /* zuordnung produkt kunde */
    public class CsCustomerProduct : SDataClass
    {
        public DateTime? AcquisitionTime { get; set; }

        public string AcquisitionUserId { get; set; }

        public string AcquisitionUserName { get; set; }

        [JsonProperty(PropertyName = "customerId")]
        public string CustomerWsId { get; set; }

        [JsonIgnoreSerialize]
        public DateTime? ExportTime { get; set; }

        [JsonIgnoreSerialize]
		public DateTime? ImportTime  { get; set; }

        [JsonProperty(PropertyName = "productId")]
        public string ProductWsId { get; set; }
    }
}
