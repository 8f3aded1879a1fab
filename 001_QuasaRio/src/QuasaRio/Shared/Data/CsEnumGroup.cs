/*
 * Enum group record with acquisition data, a module name and a title. Unlike CsDepartment,
 * ClientId has no index, and only ImportTime carries JsonIgnoreSerialize.
 */
using QuasaRio.Shared.Webservice.REST;
using System;

namespace QuasaRio.Shared.Data
{
    public class CsEnumGroup : SDataClass
    {
        public DateTime? AcquisitionTime { get; set; }

        public string AcquisitionUserId { get; set; }

        public string AcquisitionUserName { get; set; }

        public int? ClientId { get; set; }

        public string Description { get; set; }

        [JsonIgnoreSerialize]
        public DateTime? ImportTime { get; set; }

        /// <summary>
        /// Nullable, so a group can be locked, unlocked or undetermined.
        /// </summary>
        public bool? IsLocked { get; set; }

        public string ModuleName { get; set; }

        public string Title { get; set; }
    }

}
