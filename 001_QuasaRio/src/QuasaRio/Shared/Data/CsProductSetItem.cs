/*
 * Records one component of a product set, naming both the parent product and the contained product
 * by web-service id, with a nullable quantity and unit. Parent and child ids are both indexed, so
 * a set can be looked up from either side.
 */
using System;
using SQLite;
using Newtonsoft.Json;
using QuasaRio.Shared.Util;
using QuasaRio.Shared.Webservice.REST;

namespace QuasaRio.Shared.Data
{
    /* einzelteil */
    public class CsProductSetItem : SDataClass
    {
        public DateTime? AcquisitionTime { get; set; }

        public string AcquisitionUserId { get; set; }

        [Indexed]
        public int? ClientId { get; set; }

        /// <summary>
        /// Freitext IesProduktset[payfreetextp] =
        /// </summary>
        public string Comment1 { get; set; }

      	/// <summary>
      	/// Only an import time is kept here; this class declares no ExportTime property.
      	/// </summary>
      	[JsonIgnoreSerialize]
		public DateTime? ImportTime { get; set; }
        
        [Indexed]
        [JsonProperty(PropertyName = "parentProductId")]
        public string ParentProductWsId { get; set; }

        [Indexed]
        [JsonProperty(PropertyName = "productId")]
        public string ProductWsId { get; set; }

        /// <summary>
        /// Menge IesProduktset[payquantity] =
        /// </summary>
        public double? Quantity { get; set; }

        /// <summary>
        /// Einheit IesProduktset[payquantityunit] =
        /// </summary>
        public string QuantityUnit { get; set; }
    }
}
