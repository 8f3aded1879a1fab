/*
 * Holds a stock transfer header: acquiring user, client, document number, position comment, print
 * and transfer type codes, storage, user sign fields, transaction id and a temporary flag.
 */
namespace TordaVex.QuasaRio.Data
{
    public class CsStockTransfer : SDataClassCapture
    {
        public string AcquisitionUserId { get; set; }
        public string AcquisitionUserName { get; set; }
        public int ClientId { get; set; }
        public string DocumentNo { get; set; }
        public string Poscomment { get; set; }
        public int PrintType { get; set; }
        public int StockTransferType { get; set; }
        public string Storage { get; set; }
        public string UserName { get; set; }
        public string UserSign { get; set; }
        public string UserSignName { get; set; }
        public string TransactionId { get; set; }
        
        public bool Temporary { get; set; }
    }
}
