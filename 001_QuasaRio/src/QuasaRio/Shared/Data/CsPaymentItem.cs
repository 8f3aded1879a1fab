/*
 * Line of a payment. It carries article numbers and texts, batch, serial and tracking codes, an
 * ordered quantity with its unit, and a price. It also names the invoice item it comes from. The
 * product is linked twice: as an object that is not stored and as a string id that is stored only
 * locally.
 */
using QuasaRio.Shared.Webservice.REST;
using Newtonsoft.Json;
using SQLite;
using System;

namespace QuasaRio.Shared.Data
{
    public class CsPaymentItem : SDataClassItem
    {
        public DateTime? AcquisitionTime { get; set; }

        public string AcquisitionUserId { get; set; }

        public string AcquisitionUserName { get; set; }

        public string ArticleNo { get; set; }

        public string ArticleText { get; set; }

        public string ArticleText2 { get; set; }

        public string BatchNo { get; set; }

        /// <summary>
        /// Indexed so that item lookups by client use a sqlite-net index.
        /// </summary>
        [Indexed]
        public int? ClientId { get; set; }

        public string Comment { get; set; }

        public string Comment2 { get; set; }

        public string ContainerType { get; set; }

        public string ContainerTypeText { get; set; }

        public string Custom1 { get; set; }

        public string Custom2 { get; set; }

        public string CustomerArticleNo { get; set; }

        public int? CustomInt1 { get; set; }

        public int? CustomInt2 { get; set; }

        /// <summary>
        /// Export and import times carry JsonIgnoreSerialize.
        /// </summary>
        [JsonIgnoreSerialize]
        public DateTime? ExportTime { get; set; }

        [JsonIgnoreSerialize]
        public DateTime? ImportTime { get; set; }

        public string InvoiceItemId { get; set; }

        public bool IsDeleted { get; set; }

        public double? OrderQuantity { get; set; }

        public string OrderQuantityUnit { get; set; }

        public string PositionNo { get; set; }

        public double? Price { get; set; }

        /// <summary>
        /// Product is [Ignore]d by sqlite-net, and ProductWsId is LocalOnly and left out of JSON,
        /// so the product object travels in neither form on its own.
        /// </summary>
        [Ignore]
        public CsProduct Product { get; set; }

        [LocalOnly]
        [JsonIgnore]
        public string ProductWsId { get; set; }

        public string SerialNo { get; set; }

        public string TrackingNo { get; set; }

        public string TrackingCode2 { get; set; }

        public string TrackingCodeRaw { get; set; }
    }
}
