using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsSend
{
    /// <summary>
    /// Sends the unsent local goods receipts with their items (setGoodsReceipt, over REST POST goodsReceipts).
    /// </summary>
    [Serializable]
    public class WsSendLocalGoodsReceipts : WsSendLocalCaptures
    {
        public override bool Perform()
        {
            return SmartUtilWs.WsBaseGet(this, () => SmartUtilWs.WsSendLocalCaptures(this, typeof(CsGoodsReceipt), typeof(CsGoodsReceiptItem), Send));
        }

        /// <summary>Sends one CsGoodsReceipt; its web-service id</summary>
        private static string Send(SDataClassCapture capture)
        {
            if (SmartUtil.ProjectConfig.Webservice == EWebservice.REST)
            {
                return SmartUtilWsREST.WsSend("goodsReceipts", capture);
            }
            wsGoodsReceipt.goodsReceipt goodsReceipt = SmartUtilWsSOAP.ToWs<wsGoodsReceipt.goodsReceipt>(capture, typeof(wsGoodsReceipt.goodsReceiptItem), SmartUtilWsSOAP.GoodsReceiptLoginUser);
            return SmartUtilWsSOAP.WsId(SmartUtilWsSOAP.GetWsGoodsReceipt(false).setGoodsReceipt(SmartUtilWsSOAP.GoodsReceiptLoginUser, goodsReceipt, null));
        }
    }
}
