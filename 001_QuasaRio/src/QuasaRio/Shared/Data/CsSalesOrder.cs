 /*
  * Represents a sales order header with customer address, order type, delivery, payment, signature
  * and custom fields, derived from SDataClassOrder. Items is ignored by SQLite, so the positions
  * are not stored in this row. GetItems and SetItems convert between it and the base class's
  * SDataClassOrderItem list, casting each element to or from CsSalesOrderItem.
  */
 using System;
 using SQLite;
 using System.Collections.Generic;
 using System.Linq;

namespace QuasaRio.Shared.Data
{
	public class CsSalesOrder : SDataClassOrder
	{
		[Indexed]
		public Int32? ClientId { get; set; }

		public String UserId { get; set; }

		public String CustomerNo { get; set; }

		public String CustomerGroup { get; set; }

		public String CustomerOrderNo { get; set; }

		public String CustomerName { get; set; }

		public String CustomerName2 { get; set; }

		public String CustomerStreet { get; set; }

		public String CustomerPostcode { get; set; }

		public String CustomerCity { get; set; }

		public String CustomerCountry { get; set; }

		public String CustomerContact { get; set; }

		public String CustomerContactPhone { get; set; }

		public String CustomerContactFax { get; set; }

		/// <summary>
		/// A non-nullable bool marked LocalOnly, so it reads false when never set.
		/// </summary>
		[LocalOnly]
		public bool Deleted { get; set; }

		public DateTime? ExportTime { get; set; }

		public DateTime? ImportTime { get; set; }

		public DateTime? AcquisitionTime { get; set; }

		/// <summary>
		/// OrderTypeId and OrderType are stored independently as an integer and a string, and
		/// nothing in this class keeps them consistent.
		/// </summary>
		public Int32? OrderTypeId { get; set; }

		public string OrderType { get; set; }

		public Boolean? IsOrderAcknowledgment { get; set; }

		[SQLite.Ignore]
		public List<CsSalesOrderItem> Items { get; set; }

		public String Storage { get; set; }

        public String DeliveryType { get; set; }

        public DateTime? DeliveryDate { get; set; }

		/// <summary>
		/// DiscountPercent and ShippingCosts are nullable, so code using them in a calculation has
		/// to supply a default for null.
		/// </summary>
		public Double? DiscountPercent { get; set; }

		public Double? ShippingCosts { get; set; }

        public string CostCenter { get; set; }

		public String TermsOfPaymentName { get; set; }

        public Int32? TermsOfPaymentId { get; set; }

        public String Comment { get; set; }

        public String UserSign { get; set; }

        public String UserSignName { get; set; }

        public String CustomerSign { get; set; }

        public String CustomerSignName { get; set; }

        public Int32? PrintType { get; set; }

        public String Custom1 { get; set; }

        public String Custom2 { get; set; }

        public String Custom3 { get; set; }

        public String Custom4 { get; set; }

        public String Custom5 { get; set; }

        public Int32? CustomInt1 { get; set; }

        public Int32? CustomInt2 { get; set; }

        public Boolean? Temporary { get; set; }

        public string UserName { get; set; }

        public string DeviceSerial { get; set; }

        public string StoreNo { get; set; }

		/// <summary>
		/// Returns a fresh list over the same item objects, so adding or removing entries in the
		/// result leaves Items unchanged. If Items is null, Cast throws ArgumentNullException.
		/// </summary>
		public override List<SDataClassOrderItem> GetItems()
		{
			return Items.Cast<SDataClassOrderItem>().ToList();
		}

		/// <summary>
		/// ToList casts every element immediately. An element that is not a CsSalesOrderItem throws
		/// InvalidCastException before Items is assigned.
		/// </summary>
		public override void SetItems(List<SDataClassOrderItem> items)
		{
			Items = items.Cast<CsSalesOrderItem>().ToList();
		}
	}
}
