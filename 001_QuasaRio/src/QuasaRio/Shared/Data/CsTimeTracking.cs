/*
 * Records one time-tracking entry: begin and end time, a nullable duration, and the work activity
 * and executing user by web-service id. A reference table and key link the entry to another
 * record. Nothing here derives Duration from BeginTime and EndTime, so the three can disagree
 * unless whoever fills them keeps them consistent.
 */
using System;
using SQLite;
using Newtonsoft.Json;
using QuasaRio.Shared.Util;
using QuasaRio.Shared.Webservice.REST;

namespace QuasaRio.Shared.Data
{
    /* zeitk0nto-zeiterfassung */
    public class CsTimeTracking : SDataClass
    {
        public DateTime? AcquisitionTime { get; set; }

        public string AcquisitionUserId { get; set; }

        public DateTime? BeginTime { get; set; }

        /// <summary>
        /// Unlike the sibling classes that index ClientId, this column carries no Indexed
        /// attribute.
        /// </summary>
        public int? ClientId { get; set; }

        /// <summary>
        /// .zgfreitext
        /// </summary>
        public string Comment1 { get; set; }

        /// <summary>
        /// .zgerfasszeitbej
        /// </summary>
        public string Custom1 { get; set; }

        /// <summary>
        /// .zgerfasszeitbej2
        /// </summary>
        public string Custom2 { get; set; }

        /// <summary>
        /// These are generic integer slots, and this class gives them no meaning.
        /// </summary>
        public int? CustomInt1 { get; set; }
        
        public int? CustomInt2 { get; set; }

        /// <summary>
        /// This class does not fix the unit of Duration, so keep it consistent with whatever writes
        /// it.
        /// </summary>
        public int? Duration { get; set; }
        
        /// <summary>
        /// Nothing here enforces that EndTime is not earlier than BeginTime.
        /// </summary>
        public DateTime? EndTime { get; set; }

        /// <summary>
        /// .zgzuebedi
        /// </summary>
        [JsonProperty(PropertyName = "executingUserId")]
        public string ExecutingUserWsId { get; set; }

        [JsonIgnoreSerialize]
        public DateTime? ExportTime { get; set; }

        [JsonIgnoreSerialize]
		public DateTime? ImportTime { get; set; }

        /// <summary>
        /// zggeloescht?
        /// </summary>
        public bool? IsDeleted { get; set; }

        /// <summary>
        /// zgddref
        /// </summary>
        public string ReferenceTable { get; set; }

        /// <summary>
        /// zgdfouid
        /// </summary>
        public string ReferenceTableFk { get; set; }

        /// <summary>
        /// zgImaginary
        /// </summary>
        public bool? Temporary { get; set; }

        /// <summary>
        /// .zgetimode
        /// </summary>
        public string TimeTrackingStatus { get; set; }

        /// <summary>
        /// .zgkontozg
        /// </summary>
        [JsonProperty(PropertyName = "workActivityId")]
        public string WorkActivityWsId { get; set; }
    }
}
