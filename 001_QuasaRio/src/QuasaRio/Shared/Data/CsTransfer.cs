/*
 * Transfer header: client, correlation group, customer and transfer order references, a type, and
 * a reference table with a foreign key. As an SDataClassCapture it passes its CsTransferItem
 * children through GetItems and SetItems.
 */
using QuasaRio.Shared.Webservice.REST;
using Newtonsoft.Json;
using SQLite;
using System;
using System.Collections.Generic;
using System.Linq;

namespace QuasaRio.Shared.Data
{
    public class CsTransfer : SDataClassCapture
    {
        public DateTime? AcquisitionTime { get; set; }

        public string AcquisitionUserId { get; set; }

        public string AcquisitionUserName { get; set; }

        /// <summary>
        /// Indexed for sqlite-net queries by client.
        /// </summary>
        [Indexed]
        public int? ClientId { get; set; }

        public string CorrelationGroup { get; set; }

        public string Custom1 { get; set; }

        public string Custom2 { get; set; }

        public string CustomFk1 { get; set; }

        public string CustomFk2 { get; set; }

        public int? CustomInt1 { get; set; }

        public int? CustomInt2 { get; set; }

        /// <summary>
        /// JSON uses the name "customerId". Renaming the C# property does not change the wire name,
        /// and changing this string breaks matching with the JSON on the other side.
        /// </summary>
        [JsonProperty(PropertyName = "customerId")]
        public string CustomerWsId { get; set; }

        [JsonIgnoreSerialize]
        public DateTime? ExportTime { get; set; }

        [JsonIgnoreSerialize]
        public DateTime? ImportTime { get; set; }

        [Ignore]
        public List<CsTransferItem> Items { get; set; }

        public string ReferenceTable { get; set; }

        public string ReferenceTableFk { get; set; }

        public bool? Temporary { get; set; }

        /// <summary>
        /// Mapped to the JSON name "transferOrderId", in the same way as the customer id.
        /// </summary>
        [JsonProperty(PropertyName = "transferOrderId")]
        public string TransferOrderWsId { get; set; }

        public string Type { get; set; }

        /// <summary>
        /// Returns null for null Items. Otherwise it returns a new list of the same item objects.
        /// </summary>
        public override List<SDataClassItem> GetItems()
        {
            return Items?.Cast<SDataClassItem>().ToList();
        }

        /// <summary>
        /// Null clears Items. Any element that is not a CsTransferItem throws InvalidCastException,
        /// thrown at once by ToList.
        /// </summary>
        public override void SetItems(List<SDataClassItem> items)
        {
            Items = items?.Cast<CsTransferItem>().ToList();
        }
    }
}
