using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsSend
{
    /// <summary>
    /// Sends the unsent local goods returns with their items (setGoodsReturn, over REST POST goodsReturns).
    /// </summary>
    [Serializable]
    public class WsSendLocalGoodsReturns : WsSendLocalCaptures
    {
        public override bool Perform()
        {
            return SmartUtilWs.WsBaseGet(this, () => SmartUtilWs.WsSendLocalCaptures(this, typeof(CsGoodsReturn), typeof(CsGoodsReturnItem), Send));
        }

        /// <summary>Sends one CsGoodsReturn; its web-service id</summary>
        private static string Send(SDataClassCapture capture)
        {
            if (SmartUtil.ProjectConfig.Webservice == EWebservice.REST)
            {
                return SmartUtilWsREST.WsSend("goodsReturns", capture);
            }
            wsGoodsReceipt.goodsReturn goodsReturn = SmartUtilWsSOAP.ToWs<wsGoodsReceipt.goodsReturn>(capture, typeof(wsGoodsReceipt.goodsReturnItem), SmartUtilWsSOAP.GoodsReceiptLoginUser);
            return SmartUtilWsSOAP.WsId(SmartUtilWsSOAP.GetWsGoodsReceipt(false).setGoodsReturn(SmartUtilWsSOAP.GoodsReceiptLoginUser, goodsReturn));
        }
    }
}
