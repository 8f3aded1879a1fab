/*
 * Item of a production. It holds texts, length, weight and open quantity with units, serial
 * numbers, a storage location id, an order position, and flags for the direction relative to
 * production. It also holds a nested list of container transfer items.
 */
using QuasaRio.Shared.Webservice.REST;
using Newtonsoft.Json;
using SQLite;
using System;
using System.Collections.Generic;

namespace QuasaRio.Shared.Data
{
    public class CsProductionItem : SDataClassItem
    {
        public DateTime? AcquisitionTime { get; set; }

        public string AcquisitionUserId { get; set; }

        public string AcquisitionUserName { get; set; }

        public string Comment { get; set; }

        public string Custom1 { get; set; }

        public string Custom2 { get; set; }

        public int? CustomInt1 { get; set; }

        public int? CustomInt2 { get; set; }

        [JsonIgnoreSerialize]
        public DateTime? ExportTime { get; set; }

        /// <summary>
        /// FromProduction and ToProduction are separate nullable flags. Nothing here keeps them
        /// exclusive, so both can be true at once.
        /// </summary>
        public bool? FromProduction { get; set; }

        [JsonIgnoreSerialize]
        public DateTime? ImportTime { get; set; }

        /// <summary>
        /// Not stored by sqlite-net. This class has no GetItems or SetItems of its own, unlike
        /// CsProduction, so the nested list is reached only through this property.
        /// </summary>
        [Ignore]
        public List<CsContainerTransferItem> Items { get; set; }
        
        public string IsCode { get; set; }

        public string ItemText { get; set; }

        public string ItemText2 { get; set; }

        public double? Length { get; set; }

        public double? OpenQuantity { get; set; }

        public string OpenQuantityUnit { get; set; }

        public int? OrderPositionNo { get; set; }

        public string ProductWsId { get; set; }
        
        public string ProductionOrderItemId { get; set; }

        public string QuantityUnit { get; set; }

        public string SerialNo { get; set; }

        public string SerialNo2 { get; set; }

        /// <summary>
        /// Timestamp that goes with SerialNo2.
        /// </summary>
        public DateTime? SerialNo2Time { get; set; }

        public string StorageLocationWsId { get; set; }

        public string TargetCode { get; set; }

        public bool? ToProduction { get; set; }

        public string VariantNo { get; set; }

        public double? Weight { get; set; }

        public string WeightUnit { get; set; }
    }
}
