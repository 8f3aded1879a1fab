using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsSend
{
    /// <summary>
    /// Sends the unsent local cart log books with their items (setCartLogBook, over REST POST cartLogBooks).
    /// </summary>
    [Serializable]
    public class WsSendLocalCartLogBooks : WsSendLocalCaptures
    {
        public override bool Perform()
        {
            return SmartUtilWs.WsBaseGet(this, () => SmartUtilWs.WsSendLocalCaptures(this, typeof(CsCartLogBook), typeof(CsCartLogBookItem), Send));
        }

        /// <summary>Sends one CsCartLogBook; its web-service id</summary>
        private static string Send(SDataClassCapture capture)
        {
            if (SmartUtil.ProjectConfig.Webservice == EWebservice.REST)
            {
                return SmartUtilWsREST.WsSend("cartLogBooks", capture);
            }
            wsTransportManagement.cartLogBook cartLogBook = SmartUtilWsSOAP.ToWs<wsTransportManagement.cartLogBook>(capture, typeof(wsTransportManagement.cartLogBookItem), SmartUtilWsSOAP.TransportLoginUser);
            SmartUtilWsSOAP.GetWsTransportManagement(false).setCartLogBook(SmartUtilWsSOAP.TransportLoginUser, ref cartLogBook);
            return SmartUtilWsSOAP.WsId(cartLogBook);
        }
    }
}
