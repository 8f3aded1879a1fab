 /*
  * Represents a purchase order header with vendor address, customer number and custom fields,
  * mapped to SQLite through SDataClassOrderWithOrderSpec. The order's positions live in Items,
  * which SQLite ignores, so they are never part of this row and have to be assigned or passed
  * through SetItems. GetItems and SetItems convert between that typed list and the base class's
  * SDataClassOrderItem list.
  */
 using System;
 using System.Collections.Generic;
 using System.Linq;
 using SQLite;
 using Newtonsoft.Json;

namespace QuasaRio.Shared.Data
{
    public class CsPurchaseOrder : SDataClassOrderWithOrderSpec
    {
        public Nullable<DateTime> CreationDate { get; set; }

        public String CreationUsername { get; set; }

        [Indexed]
        public Nullable<Int32> Client { get; set; }

        public String CollectivePurchaseOrderId { get; set; }

        public String Custom1 { get; set; }

        public String Custom2 { get; set; }

        public String Custom3 { get; set; }

        public String Custom4 { get; set; }

        public String CustomerNo { get; set; }

        public Nullable<Int32> CustomInt1 { get; set; }

        public Nullable<Int32> CustomInt2 { get; set; }

        public Nullable<DateTime> ImportTime { get; set; }

        public Nullable<Boolean> IsDeleted { get; set; }

        [Ignore()] public List<CsPurchaseOrderItem> Items { get; set; }

        public String OrderComment { get; set; }

        public Nullable<Int32> OrderType { get; set; }

        public String RequestedUserId { get; set; }

        public String Storage { get; set; }

        public String VendorCity { get; set; }

        public String VendorContact { get; set; }

        public String VendorContactTelephone { get; set; }

        public String VendorCountry { get; set; }

        public String VendorId { get; set; }

        public String VendorMatchcode { get; set; }

        public String VendorName { get; set; }

        public String VendorName2 { get; set; }

        public String VendorNumber { get; set; }

        public String VendorPostcode { get; set; }

        public String VendorStreet { get; set; }

        /// <summary>
        /// Builds a new list on each call. Editing an item in the result changes the same object
        /// held in Items, but adding or removing entries does not. Items must not be null, or Cast
        /// throws ArgumentNullException.
        /// </summary>
        public override List<SDataClassOrderItem> GetItems()
        {
            return Items.Cast<SDataClassOrderItem>().ToList();
        }

        /// <summary>
        /// ToList runs the cast at once. If any element is not a CsPurchaseOrderItem, SetItems
        /// throws InvalidCastException before Items is replaced.
        /// </summary>
        public override void SetItems(List<SDataClassOrderItem> items)
        {
            Items = items.Cast<CsPurchaseOrderItem>().ToList();
        }
    }
}
