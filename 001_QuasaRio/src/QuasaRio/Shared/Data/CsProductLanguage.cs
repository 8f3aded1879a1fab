/*
 * Holds one translated text pair for a product, keyed by the product's web-service id and a
 * language code. Product id, language code and client are each indexed, so lookups by product and
 * language can use sqlite-net indexes.
 */
using System;
using SQLite;
using Newtonsoft.Json;
using QuasaRio.Shared.Util;
using QuasaRio.Shared.Webservice.REST;

namespace QuasaRio.Shared.Data
{
    /* übersetzung produkt */
    public class CsProductLanguage : SDataClass
    {
        public DateTime? AcquisitionTime { get; set; }

        public string AcquisitionUserId { get; set; }

        [Indexed]
        public int? ClientId { get; set; }

        [JsonIgnoreSerialize]
        public DateTime? ExportTime { get; set; }

                [JsonIgnoreSerialize]
		public DateTime? ImportTime { get; set; }

        [Indexed]
        public string LanguageCode { get; set; }

        /// <summary>
        /// Stored as the column ProductWsId but serialized to JSON under the key productId.
        /// </summary>
        [Indexed]
        [JsonProperty(PropertyName = "productId")]
        public string ProductWsId { get; set; }

        /// <summary>
        /// ListText  IesProduktuebersetzung[bezeichnung] =
        /// </summary>        
        public string ProductText1 { get; set; }

        /// <summary>
        /// ListText2 IesProduktuebersetzung[inhalt] =
        /// </summary>        
        public string ProductText2 { get; set; }        
    }
}
