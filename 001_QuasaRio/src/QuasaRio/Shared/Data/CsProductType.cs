/*
 * Stores a product type row with title, description, two free-text comments, client and a nullable
 * deleted flag, for sqlite-net and JSON exchange.
 */
using System;
using SQLite;
using Newtonsoft.Json;
using QuasaRio.Shared.Util;
using QuasaRio.Shared.Webservice.REST;

namespace QuasaRio.Shared.Data
{
    /* produktart */
    public class CsProductType : SDataClass
    {
        /// <summary>
        /// Every value column is a nullable type, so sqlite-net can store NULL for any field that
        /// was never set.
        /// </summary>
        public DateTime? AcquisitionTime { get; set; }

        public string AcquisitionUserId { get; set; }

        /// <summary>
        /// Indexed so that sqlite-net builds an index on ClientId for per-client filtering.
        /// </summary>
        [Indexed]
        public int? ClientId { get; set; }

        /// <summary>
        /// Freitext 1 IesKen_pa[payfreetext1] =
        /// </summary>
        public string Comment1 { get; set; }

        /// <summary>
        /// Freitext 2 IesKen_pa[payfreetext2] =
        /// </summary>
        public string Comment2 { get; set; }

        /// <summary>
        /// Bezeichnung IesKen_pa[payname] =
        /// </summary>
        public string Description { get; set; }

        [JsonIgnoreSerialize]
        public DateTime? ExportTime { get; set; }

        [JsonIgnoreSerialize]
		public DateTime? ImportTime { get; set; }

        /// <summary>
        /// gelöscht? IesKen_pa[paydeleted] =
        /// </summary>
        public bool? IsDeleted { get; set; }

        /// <summary>
        /// Kurztitel IesKen_pa[paytitle] =
        /// </summary>
        public string Title { get; set; }        
    }
}
