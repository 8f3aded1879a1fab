/*
 * Holds one parcel line, a product and a quantity, linked by the string ParcelId to
 * CsParcel.ParcelId.
 */
using System;

namespace TordaVex.QuasaRio.Data
{
    public class CsParcelItem : SDataClassItem
    {
        public DateTime ExportTime { get; set; }

        public DateTime ImportTime { get; set; }


        public double Quantity { get; set; }

        public string ProductId { get; set; }

        public string ParcelId { get; set; }
    }
}
