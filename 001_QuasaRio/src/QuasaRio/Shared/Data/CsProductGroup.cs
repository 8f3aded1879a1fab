/*
 * Stores a product group row for the local SQLite store and JSON exchange. It holds acquisition
 * metadata, the client, comment and text fields, and a nullable deleted flag.
 */
using System;
using SQLite;
using Newtonsoft.Json;
using QuasaRio.Shared.Util;
using QuasaRio.Shared.Webservice.REST;

namespace QuasaRio.Shared.Data
{
    /* produktgruppe */
    public class CsProductGroup : SDataClass
    {
        public DateTime? AcquisitionTime { get; set; }

        public string AcquisitionUserId { get; set; }

        public string AcquisitionUserName { get; set; }

        /// <summary>
        /// This column is named Client, not ClientId as in sibling classes, so per-client queries
        /// must use this name to hit the index.
        /// </summary>
        [Indexed]
        public int? Client { get; set; }

        /// <summary>
        /// hkekommentar IesKen_hkm[hkecomment] =
        /// </summary>
        public string Comment { get; set; }

        [JsonIgnoreSerialize]
        public DateTime? ExportTime { get; set; }

        [JsonIgnoreSerialize]
		public DateTime? ImportTime { get; set; }

        /// <summary>
        /// gelöscht? IesKen_hkm[ehkdeleted] =
        /// </summary>
        public bool? IsDeleted { get; set; }

        /// <summary>
        /// Bezeichnung IesKen_hkm[hkename] =
        /// </summary>
        public string Text1 { get; set; }
    }
}
