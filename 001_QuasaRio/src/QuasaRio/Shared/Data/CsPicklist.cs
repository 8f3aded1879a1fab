/*
 * Holds one picklist capture as a sqlite-net row, with customer details, order references, a
 * status and a shipment link. Two properties are marked Ignore, so sqlite-net stores neither: the
 * Items list and the Shipment object. Only their scalar keys (ShipmentId, ShipmentWsId) become
 * columns. GetItems and SetItems copy Items to and from the SDataClassItem list used by the
 * SDataClassCapture overrides.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SQLite;

namespace QuasaRio.Shared.Data
{
    public class CsPicklist : SDataClassCapture
    {
        public string AcquisitionUserId { get; set; }

        public string AcquisitionUserName { get; set; }

        /// <summary>
        /// Indexed, so sqlite-net creates an index on the Client column.
        /// </summary>
        [Indexed]
        public int? Client { get; set; }

        public string Comment { get; set; }

        public bool? ConcurrentFinished { get; set; }

        public string Custom1 { get; set; }

        public string Custom2 { get; set; }

        public string CustomerNo { get; set; }

        public string CustomerAdvisor { get; set; }

        public string CustomerCity { get; set; }

        public string CustomerContact { get; set; }

        public string CustomerCountry { get; set; }

        public string CustomerName { get; set; }

        public string CustomerName2 { get; set; }

        public string CustomerOrder { get; set; }

        public string CustomerPostcode { get; set; }

        public string CustomerStreet { get; set; }

        public string CustomerTelephone { get; set; }

        public int? CustomInt1 { get; set; }

        public int? CustomInt2 { get; set; }

        public int? CustomInt3 { get; set; }

        public int? CustomInt4 { get; set; }

        [LocalOnly]
        public bool Deleted { get; set; }

        public string DeviceNo { get; set; }

        /// <summary>
        /// Not mapped to a column; after a load it is null until SetItems or a direct assignment
        /// fills it.
        /// </summary>
        [Ignore]
        public List<CsPicklistItem> Items { get; set; }

        public DateTime? OrderDate { get; set; }

        public string PicklistOrderId { get; set; }

        public string PicklistOrderNo { get; set; }

        public string PrintId { get; set; }

        /// <summary>
        /// Not stored; nothing in this class loads it from ShipmentId or ShipmentWsId, or writes
        /// those back from it.
        /// </summary>
        [Ignore]
        public CsShipment Shipment { get; set; }

        public int? ShipmentId { get; set; }

        public string ShipmentWsId { get; set; }

        public string Status { get; set; }

        public string StorageLocationId { get; set; }

        public bool? Temporary { get; set; }

        public string Text1 { get; set; }

        public string Text2 { get; set; }

        /// <summary>
        /// Throws ArgumentNullException when Items is null; otherwise it returns a new list holding
        /// the same item objects.
        /// </summary>
        public override List<SDataClassItem> GetItems()
        {
            return Items.Cast<SDataClassItem>().ToList();
        }

        /// <summary>
        /// Casting happens inside ToList, so a non-CsPicklistItem element throws before the
        /// assignment and Items keeps its old list.
        /// </summary>
        public override void SetItems(List<SDataClassItem> items)
        {
            Items = items.Cast<CsPicklistItem>().ToList();
        }

        public CsPicklist() : base()
        {

        }
    }
}
