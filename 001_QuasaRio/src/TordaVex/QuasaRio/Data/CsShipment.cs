/*
 * Holds one shipment. It stores addressee details, and the sender, carrier and location by name
 * and by id. Dates run from notification through declaration and delivery to proof of delivery. It
 * also stores weight and volume weight, a container text with contained quantity, the acquiring
 * user, custom fields and a related shipment number.
 */
using System;

namespace TordaVex.QuasaRio.Data
{
    public class CsShipment : SDataClass
    {
        /// <summary>
        /// Every DateTime here is non-nullable, so a date not yet set reads as DateTime.MinValue.
        /// </summary>
        public DateTime AcquisitionTime { get; set; }
        public string Addressee_Email { get; set; }
        public string Addressee_Identitycard { get; set; }
        public string Addressee_Lastname { get; set; }
        public string Addressee_Name { get; set; }
        public string Airport { get; set; }
        public string Comment { get; set; }
        public string Custom1 { get; set; }
        public string Custom2 { get; set; }
        public int CustomInt1 { get; set; }
        public int CustomInt2 { get; set; }
        public DateTime Deadline { get; set; }
        /// <summary>
        /// Declarable and DeclareTime are independent properties; nothing here keeps DeclareTime
        /// set only when Declarable is true.
        /// </summary>
        public bool Declarable { get; set; }
        public DateTime DeclareTime { get; set; }
        public DateTime DeliveryDate { get; set; }
        public DateTime ExportTime { get; set; }
        public string FreightCarrierName { get; set; }
        public DateTime ImportTime { get; set; }
        public string LocationName { get; set; }
        public string Mrn { get; set; }
        public DateTime NotificationDate { get; set; }
        public int OrderId { get; set; }
        public DateTime ProofOfDeliveryDate { get; set; }
        public string ReferenceNo { get; set; }
        public string SenderName { get; set; }
        public string ShipmentNo { get; set; }
        public int ShipmentType { get; set; }
        public string Userid { get; set; }
        public double VolumeWeight { get; set; }
        public double Weight { get; set; }

        /// <summary>
        /// Key types are mixed. AddresseeId, CustomerId, DeliveryAddressId and FreightCarrierId are
        /// strings, while LocationId, SenderId and OrderId are ints, so lookups must convert to the
        /// matching type.
        /// </summary>
        public string AddresseeId { get; set; }
        public string CustomerId { get; set; }
        public string DeliveryAddressId { get; set; }
        public string FreightCarrierId { get; set; }
        public int LocationId { get; set; }
        public int SenderId { get; set; }
        public int Client { get; set; }
        public bool GenerateDeliveryShiplistOrder { get; set; }

        public string ShipmentContainerTypeText { get; set; }
        public double ContainedQuantity { get; set; }
        public string ContainedQuantityUnit { get; set; }

        public string AcquisitionUserId { get; set; }
        public string AcquisitionUserName { get; set; }

        public string CustomFk { get; set; }

        public string RelatedShipmentNo { get; set; }
    }
}
