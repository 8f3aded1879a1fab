using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsSend
{
    /// <summary>
    /// Sends the unsent local inventories with their items (setInventory, over REST POST inventories).
    /// </summary>
    [Serializable]
    public class WsSendLocalInventories : WsSendLocalCaptures
    {
        public override bool Perform()
        {
            return SmartUtilWs.WsBaseGet(this, () => SmartUtilWs.WsSendLocalCaptures(this, typeof(CsInventory), typeof(CsInventoryItem), Send));
        }

        /// <summary>Sends one CsInventory; its web-service id</summary>
        private static string Send(SDataClassCapture capture)
        {
            if (SmartUtil.ProjectConfig.Webservice == EWebservice.REST)
            {
                return SmartUtilWsREST.WsSend("inventories", capture);
            }
            wsInventory.inventory inventory = SmartUtilWsSOAP.ToWs<wsInventory.inventory>(capture, typeof(wsInventory.inventoryItem), SmartUtilWsSOAP.InventoryLoginUser);
            SmartUtilWsSOAP.GetWsInventory(false).setInventory(SmartUtilWsSOAP.InventoryLoginUser, ref inventory);
            return SmartUtilWsSOAP.WsId(inventory);
        }
    }
}
