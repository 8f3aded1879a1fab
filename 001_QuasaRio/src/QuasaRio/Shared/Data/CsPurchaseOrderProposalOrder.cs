 /*
  * Represents a purchase order proposal order header with vendor address, customer and custom
  * fields, derived from SDataClassOrder. Items is ignored by SQLite, so the positions are not part
  * of this row. GetItems and SetItems exchange them with the base class as SDataClassOrderItem
  * lists, casting each element to or from CsPurchaseOrderProposalOrderItem.
  */
 using Newtonsoft.Json;
 using SQLite;
 using System;
 using System.Collections.Generic;
 using System.Linq;

namespace QuasaRio.Shared.Data
{
    public class CsPurchaseOrderProposalOrder : SDataClassOrder
    {
        public Nullable<DateTime> AcquisitionTime { get; set; }

        public String AcquisitionUserId { get; set; }

        public String AcquisitionUserName { get; set; }

        [Indexed] public Nullable<Int32> Client { get; set; }

        [LocalOnly] public bool Deleted { get; set; }

        public Nullable<DateTime> ImportTime { get; set; }

        [SQLite.Ignore] public List<CsPurchaseOrderProposalOrderItem> Items { get; set; }

        public Nullable<DateTime> ExportTime { get; set; }

        public Nullable<DateTime> OrderDate { get; set; }

        public String OrderComment { get; set; }

        public String VendorNumber { get; set; }

        public String VendorName { get; set; }

        public String VendorName2 { get; set; }

        public String VendorPostcode { get; set; }

        public String VendorStreet { get; set; }

        public String VendorCity { get; set; }

        public String VendorContact { get; set; }

        public String VendorContactTelephone { get; set; }

        public String VendorCountry { get; set; }

        public String VendorMatchcode { get; set; }

        public String CustomerNo { get; set; }

        public String Storage { get; set; }

        public String Custom1 { get; set; }

        public String Custom2 { get; set; }

        public Nullable<Int32> CustomInt1 { get; set; }

        public Nullable<Int32> CustomInt2 { get; set; }

        public String Comment { get; set; }

        /// <summary>
        /// Returns a fresh list over the same item objects, so adding to or removing from the
        /// result leaves Items unchanged. If Items is null, Cast throws ArgumentNullException.
        /// </summary>
        public override List<SDataClassOrderItem> GetItems()
        {
            return Items.Cast<SDataClassOrderItem>().ToList();
        }

        /// <summary>
        /// The cast runs immediately inside ToList. Any element of another SDataClassOrderItem type
        /// throws InvalidCastException, and Items keeps its old value.
        /// </summary>
        public override void SetItems(List<SDataClassOrderItem> items)
        {
            Items = items.Cast<CsPurchaseOrderProposalOrderItem>().ToList();
        }
    }
}
