/*
 * Line of a transfer. It moves a product, with batch, expiry and serial data, from a source
 * storage location to a target one. It may record up to two container products. Several string ids
 * use JsonProperty so their JSON names end in "Id" while the C# names end in "WsId".
 */
using QuasaRio.Shared.Webservice.REST;
using Newtonsoft.Json;
using SQLite;
using System;

namespace QuasaRio.Shared.Data
{
    public class CsTransferItem : SDataClassItem
    {
        public DateTime? AcquisitionTime { get; set; }

        public string AcquisitionUserId { get; set; }

        public string AcquisitionUserName { get; set; }

        public string BatchNo { get; set; }

        public DateTime? BatchCreationDate { get; set; }

        public DateTime? BestBeforeDate { get; set; }

        /// <summary>
        /// Indexed for sqlite-net lookups by client.
        /// </summary>
        [Indexed]
        public int? ClientId { get; set; }

        /// <summary>
        /// Container products come in two numbered slots. Each slot pairs a product id with its
        /// serial number, so Id1 goes with SerialNo1 and Id2 with SerialNo2.
        /// </summary>
        public string ContainerProductId1 { get; set; }

        public string ContainerProductSerialNo1 { get; set; }


        public string ContainerProductId2 { get; set; }

        public string ContainerProductSerialNo2 { get; set; }

        public string CustomQuantCharacteristic1 { get; set; }

        public string CorrelationGroup { get; set; }

        public string Custom1 { get; set; }

        public string Custom2 { get; set; }

        public int? CustomInt1 { get; set; }

        public int? CustomInt2 { get; set; }

        public DateTime? ExpirationDate { get; set; }

        [JsonIgnoreSerialize]
        public DateTime? ExportTime { get; set; }

        [JsonIgnoreSerialize]
        public DateTime? ImportTime { get; set; }

        public string QuantityUnit { get; set; }

        /// <summary>
        /// Sent and read as "productId" in JSON.
        /// </summary>
        [JsonProperty(PropertyName = "productId")]
        public string ProductWsId { get; set; }

        public string ReferenceNo { get; set; }

        public string SerialNo { get; set; }

        /// <summary>
        /// Source and target locations map to "sourceStorageLocationId" and
        /// "targetStorageLocationId". Swapping these names would reverse the direction of the
        /// transfer.
        /// </summary>
        [JsonProperty(PropertyName = "sourceStorageLocationId")]
        public string SourceStorageLocationWsId { get; set; }

        [JsonProperty(PropertyName = "targetStorageLocationId")]
        public string TargetStorageLocationWsId { get; set; }

        public bool? Temporary { get; set; }

        /// <summary>
        /// Order and order item ids map to "transferOrderId" and "transferOrderItemId", the same
        /// names CsTransfer uses for its order.
        /// </summary>
        [JsonProperty(PropertyName = "transferOrderId")]
        public string TransferOrderWsId { get; set; }

        [JsonProperty(PropertyName = "transferOrderItemId")]
        public string TransferOrderItemWsId { get; set; }

    }
}
