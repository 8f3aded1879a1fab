using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsSend
{
    /// <summary>
    /// Sends the unsent local stock corrections with their items (setStockCorrection, over REST POST stockCorrections).
    /// </summary>
    [Serializable]
    public class WsSendLocalStockCorrections : WsSendLocalCaptures
    {
        public override bool Perform()
        {
            return SmartUtilWs.WsBaseGet(this, () => SmartUtilWs.WsSendLocalCaptures(this, typeof(CsStockCorrection), typeof(CsStockCorrectionItem), Send));
        }

        /// <summary>Sends one CsStockCorrection; its web-service id</summary>
        private static string Send(SDataClassCapture capture)
        {
            if (SmartUtil.ProjectConfig.Webservice == EWebservice.REST)
            {
                return SmartUtilWsREST.WsSend("stockCorrections", capture);
            }
            wsInventory.stockCorrection stockCorrection = SmartUtilWsSOAP.ToWs<wsInventory.stockCorrection>(capture, typeof(wsInventory.stockCorrectionItem), SmartUtilWsSOAP.InventoryLoginUser);
            SmartUtilWsSOAP.GetWsInventory(false).setStockCorrection(SmartUtilWsSOAP.InventoryLoginUser, stockCorrection);
            return null;
        }
    }
}
