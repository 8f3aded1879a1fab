 /*
  * Represents a purchase order proposal header with vendor address, customer, device and order
  * fields, derived from SDataClassCapture. Its positions sit in Items, which SQLite does not map,
  * so they are kept apart from this row. They are exchanged with the base class through GetItems
  * and SetItems as SDataClassItem lists.
  */
 using Newtonsoft.Json;
 using SQLite;
 using System;
 using System.Collections.Generic;
 using System.Linq;

namespace QuasaRio.Shared.Data
{
    public class CsPurchaseOrderProposal : SDataClassCapture
    {
        public String AcquisitionUserId { get; set; }

        public String AcquisitionUserName { get; set; }

        [Indexed] public Nullable<Int32> Client { get; set; }

        public String Comment { get; set; }

        public Nullable<DateTime> CreationDate { get; set; }

        public String CreationUsername { get; set; }

        public String Custom1 { get; set; }

        public String Custom2 { get; set; }

        public String CustomerNo { get; set; }

        public Nullable<Int32> CustomInt1 { get; set; }

        public Nullable<Int32> CustomInt2 { get; set; }

        [LocalOnly] public Boolean Deleted { get; set; }

        public String DeviceId { get; set; }

        public String DeviceNo { get; set; }

        [SQLite.Ignore] public List<CsPurchaseOrderProposalItem> Items { get; set; }

        public String OrderComment { get; set; }

        public String OrderNo { get; set; }

        public Nullable<DateTime> OrderDate { get; set; }

        public String Storage { get; set; }

        public String VendorCity { get; set; }

        public String VendorContact { get; set; }

        public String VendorContactTelephone { get; set; }

        public String VendorCountry { get; set; }

        public String VendorMatchcode { get; set; }

        public String VendorName { get; set; }

        public String VendorName2 { get; set; }

        public String VendorNumber { get; set; }

        public String VendorPostcode { get; set; }

        public String VendorStreet { get; set; }

        /// <summary>
        /// Returns a new list that points to the same item objects, so edits to an item show in
        /// Items, but adding or removing entries does not. A null Items makes Cast throw
        /// ArgumentNullException.
        /// </summary>
        public override List<SDataClassItem> GetItems()
        {
            return Items.Cast<SDataClassItem>().ToList();
        }

        /// <summary>
        /// ToList casts every element at once. An element that is not a CsPurchaseOrderProposalItem
        /// throws InvalidCastException before Items is replaced.
        /// </summary>
        public override void SetItems(List<SDataClassItem> items)
        {
            Items = items.Cast<CsPurchaseOrderProposalItem>().ToList();
        }
    }
}
