/*
 * Stores a work activity row with title, description, free-text comment, client and a nullable
 * deleted flag, for sqlite-net and JSON exchange.
 */
using System;
using SQLite;
using Newtonsoft.Json;
using QuasaRio.Shared.Util;
using QuasaRio.Shared.Webservice.REST;

namespace QuasaRio.Shared.Data
{
    /* zeitkonto */
    public class CsWorkActivity : SDataClass
    {
        public DateTime? AcquisitionTime { get; set; }

        public string AcquisitionUserId { get; set; }

        /// <summary>
        /// Indexed so that sqlite-net builds an index on ClientId for per-client filtering.
        /// </summary>
        [Indexed]
        public int? ClientId { get; set; }

        /// <summary>
        /// freitext
        /// </summary>
        public string Comment1 { get; set; }

        /// <summary>
        /// bezeichnung
        /// </summary>
        public string Description { get; set; }

        [JsonIgnoreSerialize]
        public DateTime? ExportTime { get; set; }

        [JsonIgnoreSerialize]
		public DateTime? ImportTime { get; set; }

        /// <summary>
        /// geloescht?
        /// </summary>
        public bool? IsDeleted { get; set; }

        /// <summary>
        /// titel
        /// </summary>
        public string Title { get; set; }      
    }
}
