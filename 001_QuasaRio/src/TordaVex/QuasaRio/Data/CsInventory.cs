/*
 * Adds countersign, print, temporary and transaction fields to the SDataClassCapture base;
 * Temporary is a bool here.
 */
namespace TordaVex.QuasaRio.Data
{
    public class CsInventory : SDataClassCapture
    {
        public string CounterSign { get; set; }

        public string Counterusername { get; set; }

        public string Printid { get; set; }

        public bool Temporary { get; set; }

        public string TransactionId { get; set; }
    }
}
