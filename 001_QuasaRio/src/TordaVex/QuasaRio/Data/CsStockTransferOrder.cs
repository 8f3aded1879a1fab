/*
 * Holds a stock transfer order header: client, document number, import time, requesting user,
 * transfer type code, storage and comment.
 */
using System;

namespace TordaVex.QuasaRio.Data
{
    public class CsStockTransferOrder : SDataClassOrder
    {
        public int ClientId { get; set; }
        public string DocumentNo { get; set; }
        public DateTime ImportTime { get; set; }
        public string RequestedUserId { get; set; }
        public int StockTransferType { get; set; }
        public string Storage { get; set; }
        public string Comment { get; set; }
    }
}
