/*
 * Records an entry against a tour instance item, with tour number, date and time. It links the
 * tour instance, the item, a source item and a shipment by web-service id. Each link id is indexed
 * and renamed to a camel-case JSON key ending in Id.
 */
using System;
using SQLite;
using Newtonsoft.Json;
using QuasaRio.Shared.Util;
using QuasaRio.Shared.Webservice.REST;

namespace QuasaRio.Shared.Data
{
    /* Tourenprotokoll Erfassung */
    public class CsTourInstanceItemEntry : SDataClass
    {
        public DateTime? AcquisitionTime { get; set; }

        public string AcquisitionUserId { get; set; }

        public int? ClientId { get; set; }

        [JsonIgnoreSerialize]
        public DateTime? ExportTime { get; set; }

        [JsonIgnoreSerialize]
		public DateTime? ImportTime { get; set; }

        [Indexed]
        [JsonProperty(PropertyName = "shipmentId")]
        public string ShipmentWsId { get; set; }

        [Indexed]
        [JsonProperty(PropertyName = "sourceTourInstanceItemId")]
        public string SourceTourInstanceItemWsId { get; set; }

        /// <summary>
        /// Date and time are two separate DateTime? values, so combine them when a single timestamp
        /// is needed.
        /// </summary>
        public DateTime? TourDate { get; set; }

        public DateTime? TourTime { get; set; }

        public string TourNo { get; set; }

        [Indexed]
        [JsonProperty(PropertyName = "tourInstanceId")]
        public string TourInstanceWsId { get; set; }

        [Indexed]
        [JsonProperty(PropertyName = "tourInstanceItemId")]
        public string TourInstanceItemWsId { get; set; }
    }
}
