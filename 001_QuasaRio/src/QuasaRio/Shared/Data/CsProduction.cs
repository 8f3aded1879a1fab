/*
 * Production record: customer and product references, order number and texts, quantities with
 * units, payload, priority, worker and a finish flag. As an SDataClassCapture it exposes its
 * CsProductionItem children through GetItems and SetItems. Unlike CsPayment, all the string ids
 * here (customer, product, production order) are plain columns with no LocalOnly or JsonIgnore, so
 * they are both stored and serialized.
 */
using QuasaRio.Shared.Webservice.REST;
using Newtonsoft.Json;
using SQLite;
using System;
using System.Collections.Generic;
using System.Linq;

namespace QuasaRio.Shared.Data
{
    public class CsProduction : SDataClassCapture
    {
        public DateTime? AcquisitionTime { get; set; }

        public string AcquisitionUserId { get; set; }

        public string AcquisitionUserName { get; set; }

        [Indexed]
        public int? Client { get; set; }

        public string Comment { get; set; }

        public string ConstructionType { get; set; }

        public string ConstructionType2 { get; set; }

        public string Custom1 { get; set; }

        public string Custom2 { get; set; }

        public string CustomerWsId { get; set; }

        public string CustomerName { get; set; }

        public string CustomerName2 { get; set; }

        public int? CustomInt1 { get; set; }

        public int? CustomInt2 { get; set; }

        [JsonIgnoreSerialize]
        public DateTime? ExportTime { get; set; }

        [JsonIgnoreSerialize]
        public DateTime? ImportTime { get; set; }

        /// <summary>
        /// [Ignore] means items are not a column of the production table. They must be saved and
        /// loaded on their own.
        /// </summary>
        [Ignore]
        public List<CsProductionItem> Items { get; set; }

        /// <summary>
        /// Nullable, so null is a third state next to finished and unfinished.
        /// </summary>
        public bool? IsFinished { get; set; }

        public double? OpenQuantity { get; set; }

        public string OpenQuantityUnit { get; set; }

        public DateTime? OrderDate { get; set; }

        public string OrderNo { get; set; }

        public string OrderText { get; set; }

        public string OrderText2 { get; set; }

        public double? Payload { get; set; }

        public string PayloadUnit { get; set; }

        public string Printid { get; set; }

        public int? Priority { get; set; }

        public string ProductWsId { get; set; }

        public string ProductCondition { get; set; }

        public string ProductionLevel { get; set; }

        public string ProductionOrderWsId { get; set; }

        public string ProductionWorkerUserId { get; set; }

        public string ProductionWorkerUserName { get; set; }

        public string ProductType { get; set; }

        public double? Quantity { get; set; }

        public string QuantityUnit { get; set; }

        public string RequestUserId { get; set; }

        public string SerialNo { get; set; }

        public bool? Temporary { get; set; }

        /// <summary>
        /// Null Items gives null. Otherwise it gives a new list of the same item objects.
        /// </summary>
        public override List<SDataClassItem> GetItems()
        {
            return Items?.Cast<SDataClassItem>().ToList();
        }

        /// <summary>
        /// Null clears Items. The cast runs at once because of ToList, so a foreign item type
        /// throws InvalidCastException before Items is assigned.
        /// </summary>
        public override void SetItems(List<SDataClassItem> items)
        {
            Items = items?.Cast<CsProductionItem>().ToList();
        }

    }
}
