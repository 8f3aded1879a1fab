/*
 * Carries a storage booking to validate: the product, storage location, batch number, and a
 * quantity with its unit.
 */
using System;
using SQLite;
using Newtonsoft.Json;
using QuasaRio.Shared.Util;
using QuasaRio.Shared.Webservice.REST;

namespace QuasaRio.Shared.Data
{
    public class CsValidateStorageBooking: SDataClass
    {
        /// <summary>
        /// JsonIgnore makes Newtonsoft leave this value out of JSON both on write and on read.
        /// </summary>
        [LocalOnly]
        [JsonIgnore]
        public DateTime? AcquisitionTime { get; set; }

        [JsonProperty(PropertyName = "productId")]
        public string ProductWsId { get; set; }

        [JsonProperty(PropertyName = "storageLocationId")]
        public string StorageLocationWsId { get; set; }

        public string BatchNo { get; set; }

        /// <summary>
        /// Quantity is a non-nullable double, so an unset value serializes as 0.
        /// </summary>
        public double Quantity { get; set; }

        public string QuantityUnit { get; set; }
    }
}
