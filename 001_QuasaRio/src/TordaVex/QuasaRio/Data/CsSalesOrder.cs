/*
 * Holds a sales order header. It stores client and user, a copied customer address with contact
 * details, and import, export and acquisition times. It also stores order type, storage, delivery
 * type and date, discount, shipping costs and payment terms, along with comments, sign fields for
 * user and customer, a print type and free custom fields.
 */
using System;

namespace TordaVex.QuasaRio.Data
{
    public class CsSalesOrder : SDataClassOrder
    {
        public int ClientId { get; set; }
        public string UserId { get; set; }
        public string CustomerNo { get; set; }
        public string CustomerGroup { get; set; }
        public string CustomerOrderNo { get; set; }
        public string CustomerName { get; set; }
        public string CustomerName2 { get; set; }
        public string CustomerStreet { get; set; }
        public string CustomerPostcode { get; set; }
        public string CustomerCity { get; set; }
        public string CustomerCountry { get; set; }
        public string CustomerContact { get; set; }
        public string CustomerContactPhone { get; set; }
        public string CustomerContactFax { get; set; }

        /// <summary>
        /// These DateTime values are not nullable, so an unset time reads as DateTime.MinValue
        /// rather than null.
        /// </summary>
        public DateTime ExportTime { get; set; }
        public DateTime ImportTime { get; set; }
        public DateTime AcquisitionTime { get; set; }

        public int OrderTypeId { get; set; }
        public bool IsOrderAcknowledgment { get; set; }

        public string Storage { get; set; }
        public string DeliveryType { get; set; }
        public DateTime DeliveryDate { get; set; }

        public double DiscountPercent { get; set; }
        public double ShippingCosts { get; set; }

        public string CostCenter { get; set; }

        public string TermsOfPaymentName { get; set; }
        public int TermsOfPaymentId { get; set; }

        public string Comment { get; set; }

        public string UserSign { get; set; }
        public string UserSignName { get; set; }

        public string CustomerSign { get; set; }
        public string CustomerSignName { get; set; }

        public int PrintType { get; set; }

        /// <summary>
        /// Five free string slots and two free int slots; whatever reads them gives them their
        /// meaning, not this class.
        /// </summary>
        public string Custom1 { get; set; }
        public string Custom2 { get; set; }
        public string Custom3 { get; set; }
        public string Custom4 { get; set; }
        public string Custom5 { get; set; }

        public int CustomInt1 { get; set; }
        public int CustomInt2 { get; set; }

        public bool Temporary { get; set; }

        public string UserName { get; set; }

        /// <summary>
        /// IsSended is a string, unlike the bool flags IsOrderAcknowledgment and Temporary, so code
        /// testing it compares text rather than a boolean.
        /// </summary>
        public string IsSended { get; set; }
    }
}
