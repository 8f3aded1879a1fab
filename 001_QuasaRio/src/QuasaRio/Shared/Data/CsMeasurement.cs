/*
 * Holds a measurement record for sqlite-net and JSON exchange. It carries a measurement type and a
 * base measurement type, each with a web-service id, numerator/denominator pairs and a base
 * multiplier. A reference table name and foreign key tie it to another row.
 */
using System;
using SQLite;
using Newtonsoft.Json;
using QuasaRio.Shared.Util;
using QuasaRio.Shared.Webservice.REST;

namespace QuasaRio.Shared.Data
{
    public class CsMeasurement: SDataClass
    {
        public DateTime? AcquisitionTime { get; set; }

        public string AcquisitionUserId { get; set; }

        public string BaseMeasurementType { get; set; }

        /// <summary>
        /// In JSON this id goes under baseMeasurementTypeId, while the plain BaseMeasurementType
        /// string keeps its own property name.
        /// </summary>
        [JsonProperty(PropertyName = "baseMeasurementTypeId")]
        public string BaseMeasurementTypeWsId { get; set; }       

        public double? BaseMultiplier { get; set; }

        public int? BaseDenominator { get; set; }

        public int? BaseNumerator { get; set; }

        /// <summary>
        /// Indexed makes sqlite-net create an index on ClientId, so per-client queries avoid a full
        /// table scan.
        /// </summary>
        [Indexed]
        public int? ClientId { get; set; }

        public string Comment { get; set; }

        public string Comment2 { get; set; }

        public int? Denominator { get; set; }

        [JsonIgnoreSerialize]
        public DateTime? ExportTime { get; set; }

        [JsonIgnoreSerialize]
		public DateTime? ImportTime { get; set; }

        public bool? IsDeleted { get; set; }

        public string MeasurementType { get; set; }

        [JsonProperty(PropertyName = "measurementTypeId")]
        public string MeasurementTypeWsId { get; set; }
       
        public string Name { get; set; }

        public int? Numerator { get; set; }

        public string ReferenceTable { get; set; }

        public string ReferenceTableFk { get; set; }
    }
}
