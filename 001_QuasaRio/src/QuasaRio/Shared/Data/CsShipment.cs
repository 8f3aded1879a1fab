/*
 * Defines three SQLite-mapped record types: the shipment row, a shipment container type lookup
 * row, and a shipment image record. The classes declare properties and no logic. sqlite-net maps
 * each public property to a column, and [Indexed] adds a database index, so lookups by client,
 * either shipment number or tour identifier need not scan the whole table. Almost every value type
 * is nullable, so a missing value is stored as NULL rather than as zero or false.
 */
using System;
using SQLite;

namespace QuasaRio.Shared.Data
{
	public class CsShipment : SDataClassItem
	{
        public string AcquisitionUserId { get; set; }

        public string AcquisitionUserName { get; set; }

        public string Addressee_Email { get; set; }

        public string Addressee_Identitycard { get; set; }

        public string Addressee_Lastname { get; set; }

        public string Addressee_Name { get; set; }

        public string AddresseeId { get; set; }

        public string Airport { get; set; }

        public string CartNo { get; set; }

        /// <summary>
        /// Client is indexed and nullable. A row with NULL here is still stored, but SQL equality
        /// never matches NULL, so that row falls outside any lookup by a client value.
        /// </summary>
        [Indexed]
        public int? Client { get; set; }

        public string Comment { get; set; }

        public string Comment2 { get; set; }

		public string ContainerId { get; set; }

        /// <summary>
        /// ContainedQuantity and ContainedQuantityUnit are separate columns, so a value such as
        /// 12.5 only has meaning together with its unit string.
        /// </summary>
        public Double? ContainedQuantity { get; set; }

        public string ContainedQuantityUnit { get; set; }

        public string CorrelationGroup { get; set; }

        public string Custom1 { get; set; }

        public string Custom2 { get; set; }

        public string CustomFk { get; set; }

        public int? CustomerId { get; set; }

        public int? CustomInt1 { get; set; }

        public int? CustomInt2 { get; set; }

        public DateTime? Deadline { get; set; }

        public bool? Declarable { get; set; }

        public DateTime? DeclareTime { get; set; }

		/// <summary>
		/// Deleted is bool? here, so a row can hold NULL as well as true or false, and a filter on
		/// it must handle NULL on its own. The container type and image classes use a plain bool
		/// Deleted instead.
		/// </summary>
		[LocalOnly]
        public bool? Deleted { get; set; }

        public string DeliveryAddressId { get; set; }

        public DateTime? DeliveryDate { get; set; }

        public DateTime? ExportTime { get; set; }

        public string FreightCarrierId { get; set; }

        public string FreightCarrierName { get; set; }

        public bool? GenerateDeliveryShiplistOrder { get; set; }

        public DateTime? ImportTime { get; set; }

        public bool? IsDamaged { get; set; }

        public int? LocationId { get; set; }

        public string LocationName { get; set; }

        public string Mrn { get; set; }

        public DateTime? NotificationDate { get; set; }

        public Double? Price { get; set; }

        public DateTime? ProofOfDeliveryDate { get; set; }

        public string ReferenceNo { get; set; }

		public string RelatedShipmentNo { get; set; }

        public int? SenderId { get; set; }

        public string SenderName { get; set; }

        public string ShipmentContainerTypeText { get; set; }

        /// <summary>
        /// ShipmentNo and ShipmentNo2 each get their own non-unique index. A search by either
        /// number can use an index, and duplicate numbers are accepted.
        /// </summary>
        [Indexed]
        public string ShipmentNo { get; set; }

        [Indexed]
        public string ShipmentNo2 { get; set; }

        public int? ShipmentStatus { get; set; }

        public int? ShipmentType { get; set; }

        public string SourceTourInstanceItemWsId { get; set; }

        public string Storage { get; set; }

        public string StorageBinCode { get; set; }

		[LocalOnly]
        public string StorageLocationWsId { get; set; }

        public string StorageLocationText { get; set; }

        public string StorageSection { get; set; }

        public string TourNo { get; set; }

        public DateTime? TourDate { get; set; }

        /// <summary>
        /// Both tour identifiers are indexed plain strings with no foreign-key constraint, so a row
        /// can name a tour instance that is not stored.
        /// </summary>
        [Indexed]
        public string TourInstanceWsId { get; set; }

        [Indexed]
        public string TourInstanceItemWsId { get; set; }

        public string Userid { get; set; }

        public Double? VolumeWeight { get; set; }

        public Double? Weight { get; set; }

		[LocalOnly]
		public string CommentCode { get; set; }

		[LocalOnly]
		public string CustomerWsId { get; set; }

		[LocalOnly]
		public string SourceCustomerWsId { get; set; }

		[LocalOnly]
		public string FreightCarrierWsId { get; set; }

		[LocalOnly]
		public string SenderWsId { get; set; }

		[LocalOnly]
		public bool? CustomBool1 { get; set; }

		[LocalOnly]
		public bool? CustomBool2 { get; set; }

		/// <summary>
		/// Each signature is held as raw bytes in a byte[] property, which sqlite-net stores as a
		/// BLOB, next to a string property of the same name ending in Text.
		/// </summary>
		[LocalOnly]
		public byte[] UserSign { get; set; }

		[LocalOnly]
		public string UserSignText { get; set; }

		[LocalOnly]
		public byte[] CustomerSign { get; set; }

		[LocalOnly]
		public string CustomerSignText { get; set; }

		[LocalOnly]
		public int? PredecessorShipmentId { get; set; }

		[LocalOnly]
		public string PredecessorShipmentWsId { get; set; }

		/// <summary>
		/// ItemId is the only property in CsShipment that carries DoNotWriteExport as well as
		/// LocalOnly.
		/// </summary>
		[LocalOnly]
		[DoNotWriteExport]
		public int? ItemId { get; set; }

		[LocalOnly]
		public string ArticleNo { get; set; }

		[LocalOnly]
		public string SerialNo { get; set; }

		[LocalOnly]
		public string Text1 { get; set; }

		[LocalOnly]
		public string ProductGroupId { get; set; }

		[LocalOnly]
		public int? ProductId { get; set; }

		[LocalOnly]
		public string ProductWsId { get; set; }

        public DateTime? PickupDate { get; set; }

        public DateTime? RemindDate { get; set; }
    }

	/// <summary>
	/// IsDefault is a plain bool, so nothing in this class stops several container type rows from
	/// being marked default at the same time.
	/// </summary>
	public class CsShipmentContainerType : SDataClass
	{
		[Indexed]
		public int? Client { get; set; }

		public Double? CustomDouble1 { get; set; }

		public Double? CustomDouble2 { get; set; }

		/// <summary>
		/// Deleted is a non-nullable bool here, so a row that never sets it is written as false,
		/// not NULL.
		/// </summary>
		[LocalOnly]
		public bool Deleted { get; set; }

		public bool IsDefault { get; set; }

		public string Text { get; set; }
	}

    /// <summary>
    /// The image carries ShipmentNo as an unindexed string, unlike the indexed column on
    /// CsShipment, so a query by shipment number scans this table.
    /// </summary>
    public class CsShipmentImage : SDataClassImage
    {
        public string CorrelationGroup { get; set; }

        [LocalOnly]
        public bool Deleted { get; set; }

        public bool? IsDamaged { get; set; }

        public string ShipmentNo { get; set; }
    }
}
