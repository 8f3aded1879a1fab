/*
 * Holds a stock correction header: acquiring user, client, transaction id, import and export
 * times, custom fields and a temporary flag.
 */
using System;

namespace TordaVex.QuasaRio.Data
{
    public class CsStockCorrection : SDataClassCapture
    {
        public string AcquisitionUserId { get; set; }
        public string AcquisitionUserName { get; set; }

        public int Client { get; set; }

        public string Custom1 { get; set; }
        public string Custom2 { get; set; }

        public int CustomInt1 { get; set; }
        public int CustomInt2 { get; set; }

        public DateTime Exporttime { get; set; }
        public DateTime Importtime { get; set; }

        public string TransactionId { get; set; }

        public bool Temporary { get; set; }
    }
}
