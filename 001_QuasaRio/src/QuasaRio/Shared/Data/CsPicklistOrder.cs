/*
 * Holds one picklist order as a sqlite-net row, with customer and delivery details, priority, type
 * and target time. Its order items are kept in the Ignore-marked Items list. GetItems and SetItems
 * copy that list to and from the SDataClassOrderItem list used by the SDataClassOrderWithOrderSpec
 * overrides. The Client column is indexed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SQLite;

namespace QuasaRio.Shared.Data
{
    public class CsPicklistOrder : SDataClassOrderWithOrderSpec
    {

        /// <summary>
        /// Indexed, so sqlite-net creates an index on the Client column.
        /// </summary>
        [Indexed]
        public int? Client { get; set; }

        public DateTime? CreationDate { get; set; }

        public string Custom1 { get; set; }

        public string Custom2 { get; set; }

        public string CustomerId { get; set; }

        public int? CustomInt1 { get; set; }

        public int? CustomInt2 { get; set; }

        public string CustomerAdvisor { get; set; }

        public string CustomerCity { get; set; }

        public string CustomerContact { get; set; }

        public string CustomerCountry { get; set; }

        public string CustomerName { get; set; }

        public string CustomerName2 { get; set; }

        public string CustomerNo { get; set; }

        public string CustomerOrder { get; set; }

        public string CustomerPostcode { get; set; }

        public string CustomerStreet { get; set; }

        public string CustomerTelephone { get; set; }

        public DateTime? ImportTime { get; set; }

        /// <summary>
        /// Deleted is a LocalOnly plain bool and IsDeleted a separate nullable column; neither is
        /// set from the other here.
        /// </summary>
        [LocalOnly]
        public bool Deleted { get; set; }

        public bool? IsDeleted { get; set; }

        /// <summary>
        /// Not mapped to a column, so it is null after a load until filled.
        /// </summary>
        [Ignore]
        public List<CsPicklistOrderItem> Items { get; set; }

        public DateTime? OrderDate { get; set; }

        public string OrderComment { get; set; }

        public bool? PartialDelivery { get; set; }

        public int? PicklistOrderType { get; set; }

        public int? Priority { get; set; }

        public DateTime? RequestedDeliveryDate { get; set; }

        public string RequestedPicklistOrderUser { get; set; }

        public string ShippingType { get; set; }

        public string Storage { get; set; }

        /// <summary>
        /// Nullable; a value of 90, for example, stands for one and a half minutes.
        /// </summary>
        public int? TargetTimeSeconds { get; set; }

        /// <summary>
        /// Throws ArgumentNullException when Items is null; otherwise it returns a new list sharing
        /// the same item objects.
        /// </summary>
        public override List<SDataClassOrderItem> GetItems()
        {
            return Items.Cast<SDataClassOrderItem>().ToList();
        }

        /// <summary>
        /// An element that is not a CsPicklistOrderItem throws during ToList, before the
        /// assignment, leaving Items unchanged.
        /// </summary>
        public override void SetItems(List<SDataClassOrderItem> items)
        {
            Items = items.Cast<CsPicklistOrderItem>().ToList();
        }

        public CsPicklistOrder() : base()
        {

        }

    }
}
