 /*
  * Represents a sales record with customer address, payment terms, delivery, signatures and
  * totals, derived from SDataClassCapture and stored as a SQLite row. Its positions are kept in
  * Items, which SQLite does not map, so they are stored separately. They are exchanged with the
  * base class through GetItems and SetItems as SDataClassItem lists. SalesOrderId is the only
  * member here marked DoNotWriteExport.
  */
 using Newtonsoft.Json;
 using SQLite;
 using System;
 using System.Collections.Generic;
 using System.Linq;

namespace QuasaRio.Shared.Data
{
    public class CsSales : SDataClassCapture
    {
        public Boolean? Acknowledgements { get; set; }

        public String AcquisitionUserId { get; set; }

        public String AcquisitionUserName { get; set; }

        [Indexed] public Nullable<Int32> Client { get; set; }

        public String CostCenter { get; set; }

        public Nullable<DateTime> CreationDate { get; set; }

        public String Custom1 { get; set; }

        public String Custom2 { get; set; }

        public Nullable<Int32> CustomInt1 { get; set; }

        public Nullable<Int32> CustomInt2 { get; set; }

        public String CustomerCity { get; set; }

        public String CustomerComment { get; set; }

        public String CustomerContact { get; set; }

        public String CustomerContactFax { get; set; }

        public String CustomerContactTelephone { get; set; }

        public String CustomerCountry { get; set; }

        public String CustomerGroup { get; set; }

        public String CustomerName { get; set; }

        public String CustomerName2 { get; set; }

        public String CustomerNo { get; set; }

        public String CustomerPostcode { get; set; }

        public String CustomerPurchaseOrder { get; set; }

        public String CustomerSignName { get; set; }

        public String CustomerStreet { get; set; }

        /// <summary>
        /// A non-nullable bool marked LocalOnly, so it reads false when never set.
        /// </summary>
        [LocalOnly] public bool Deleted { get; set; }

        public Nullable<DateTime> DeliveryDate { get; set; }

        public String DeliveryType { get; set; }

        public String DeviceSerial { get; set; }

        /// <summary>
        /// DiscountPercent, Shippingcosts and TotalSum are plain nullable stored values. Nothing in
        /// this class computes TotalSum from Items, the discount or the shipping costs.
        /// </summary>
        public Nullable<Double> DiscountPercent { get; set; }

        public String InvoiceNo { get; set; }

        [SQLite.Ignore] public List<CsSalesItem> Items { get; set; }

        public String OrderText1 { get; set; }

        public String OrderText2 { get; set; }

        public String OrderText3 { get; set; }

        public Nullable<Int32> OrderType { get; set; }

        public String Orderno { get; set; }

        public Nullable<Int32> Printtype { get; set; }

        [DoNotWriteExport]
        public String SalesOrderId { get; set; }

        public Boolean? SalesPerformed { get; set; }

        public Nullable<Double> Shippingcosts { get; set; }

        public String Storage { get; set; }

        public String StoreNo { get; set; }

        /// <summary>
        /// Temporary, Acknowledgements and SalesPerformed are nullable Booleans, so each can be
        /// null besides true or false.
        /// </summary>
        public Boolean? Temporary { get; set; }

        public String TermsOfPayment { get; set; }

        public Nullable<Int32> TermsOfPaymentId { get; set; }

        public Nullable<Double> TotalSum { get; set; }

        public String UserSignName { get; set; }

        /// <summary>
        /// Builds a new list on each call that points to the same CsSalesItem objects. Changing an
        /// item shows in Items, but adding or removing entries does not. Items must not be null,
        /// because Cast throws ArgumentNullException on null.
        /// </summary>
        public override List<SDataClassItem> GetItems()
        {
            return Items.Cast<SDataClassItem>().ToList();
        }

        /// <summary>
        /// ToList performs the cast at once. Any element that is not a CsSalesItem makes this throw
        /// InvalidCastException, and Items stays as it was.
        /// </summary>
        public override void SetItems(List<SDataClassItem> items)
        {
            Items = items.Cast<CsSalesItem>().ToList();
        }
    }
}
