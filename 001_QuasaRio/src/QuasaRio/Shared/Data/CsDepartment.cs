/*
 * Department record with acquisition details, a description and a title, stored through sqlite-net
 * and exchanged as JSON.
 */
using QuasaRio.Shared.Webservice.REST;
using SQLite;
using System;

namespace QuasaRio.Shared.Data
{
    public class CsDepartment : SDataClass
    {
        public DateTime? AcquisitionTime { get; set; }

        public string AcquisitionUserId { get; set; }

        public string AcquisitionUserName { get; set; }

        /// <summary>
        /// [Indexed] has sqlite-net build an index on this column, so queries that filter
        /// departments by client avoid a full table scan.
        /// </summary>
        [Indexed]
        public int? ClientId { get; set; }

        public string Description { get; set; }

        /// <summary>
        /// ExportTime and ImportTime carry JsonIgnoreSerialize from the REST namespace.
        /// </summary>
        [JsonIgnoreSerialize]
        public DateTime? ExportTime { get; set; }

        [JsonIgnoreSerialize]
        public DateTime? ImportTime { get; set; }

        public string Title { get; set; }
    }
}
