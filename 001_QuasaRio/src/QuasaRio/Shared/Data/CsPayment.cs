/*
 * Payment header: amount and currency, method, invoice and reference numbers, plus links to a
 * customer and to source and target economic operators. As an SDataClassCapture it has child
 * CsPaymentItem rows, which it hands out and takes back through GetItems and SetItems as the
 * shared SDataClassItem type. Each related object is paired with a string id. The object is
 * [Ignore]d by sqlite-net, so it is not stored in the row. The id is marked LocalOnly and is left
 * out of JSON.
 */
using QuasaRio.Shared.Webservice.REST;
using Newtonsoft.Json;
using SQLite;
using System;
using System.Collections.Generic;
using System.Linq;

namespace QuasaRio.Shared.Data
{
    public class CsPayment : SDataClassCapture
    {
        public DateTime? AcquisitionTime { get; set; }

        public string AcquisitionUserId { get; set; }

        public string AcquisitionUserName { get; set; }

        public double? Amount { get; set; }

        [Indexed]
        public int? ClientId { get; set; }

        public string Comment { get; set; }

        public string Comment2 { get; set; }

        public string Currency { get; set; }

        public string Custom1 { get; set; }

        public string Custom2 { get; set; }

        /// <summary>
        /// Example: after a reload the Customer object is not in the table row, so only
        /// CustomerWsId is left to find the customer again.
        /// </summary>
        [Ignore]
        public CsCustomer Customer { get; set; }

        [LocalOnly]
        [JsonIgnore]
        public string CustomerWsId { get; set; }

        public int? CustomInt1 { get; set; }

        public int? CustomInt2 { get; set; }

        public string ExportStatus { get; set; }

        [JsonIgnoreSerialize]
        public DateTime? ExportTime { get; set; }

        [JsonIgnoreSerialize]
        public DateTime? ImportTime { get; set; }

        public string InvoiceId { get; set; }

        public string InvoiceNo { get; set; }

        public bool IsDeleted { get; set; }

        /// <summary>
        /// [Ignore] keeps the item list out of the payment table, so items are saved and loaded as
        /// rows of their own, not as a column here.
        /// </summary>
        [Ignore]
        public List<CsPaymentItem> Items { get; set; }

        public string PaymentMethodId { get; set; }

        public string PaymentMethodText { get; set; }

        public string PaymentNo { get; set; }

        public DateTime? PaymentDate { get; set; }

        public string ReferenceCode { get; set; }

        [Ignore]
        public CsEconomicOperator SourceEconomicOperator { get; set; }

        [LocalOnly]
        [JsonIgnore]
        public string SourceEconomicOperatorWsId { get; set; }

        [Ignore]
        public CsEconomicOperator TargetEconomicOperator { get; set; }

        [LocalOnly]
        [JsonIgnore]
        public string TargetEconomicOperatorWsId { get; set; }

        public bool? Temporary { get; set; }

        /// <summary>
        /// Returns null when Items is null. Otherwise returns a new list that holds the same item
        /// objects, so adding to or removing from it leaves Items unchanged.
        /// </summary>
        public override List<SDataClassItem> GetItems()
        {
            return Items?.Cast<SDataClassItem>().ToList();
        }

        /// <summary>
        /// A null argument sets Items to null. ToList forces the cast right away, so one element
        /// that is not a CsPaymentItem throws InvalidCastException here, and Items keeps its old
        /// value.
        /// </summary>
        public override void SetItems(List<SDataClassItem> items)
        {
            Items = items?.Cast<CsPaymentItem>().ToList();
        }
    }
}
