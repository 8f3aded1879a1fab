/*
 * Ties an image record to a shipment through its shipment number and capture time.
 */
using System;

namespace TordaVex.QuasaRio.Data
{
    public class CsShipmentImage : SDataClassImage
    {
        public DateTime AcquisitionTime { get; set; }
        public string ShipmentNo { get; set; }
    }
}
