/*
 * Describes one tracked unit inside a stock record: batch, serial, best-before date, quantity
 * unit, storage id and reference, plus container serials and a custom characteristic.
 */
using System;

namespace QuasaRio.Shared.Data
{
    public class CsStorageItem : SDataClassItem
    {
        public string BatchNo { get; set; }
        public DateTime BestBeforeDate { get; set; }
        public string QuantityUnit { get; set; }
        public string SerialNo { get; set; }
        public string StorageId { get; set; }
        public string ReferenceNo { get; set; }
        /// <summary>The characteristics CheckStorage2 checks besides serial, batch and best-before date.</summary>
        public string ContainerProductSerialNo1 { get; set; }
        public string ContainerProductSerialNo2 { get; set; }
        public string CustomQuantCharacteristic1 { get; set; }

    }
}
