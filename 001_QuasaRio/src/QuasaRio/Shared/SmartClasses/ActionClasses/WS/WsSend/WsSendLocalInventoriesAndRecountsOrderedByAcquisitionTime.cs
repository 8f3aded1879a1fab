using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsSend
{
    /// <summary>
    /// Sends the unsent local inventories and inventory recounts with their items in the order they were captured (REST POST inventories and inventoryRecounts: the service offers no recounts over SOAP).
    /// </summary>
    [Serializable]
    [RestOnlyWsAction]
    public class WsSendLocalInventoriesAndRecountsOrderedByAcquisitionTime : WsSendLocalCaptures
    {
        public override bool Perform()
        {
            return SmartUtilWs.WsBaseGet(this, () => SmartUtilWs.WsSendLocalCaptures(this, (typeof(CsInventory), typeof(CsInventoryItem), capture => Send(capture, "inventories")),
                (typeof(CsInventoryRecount), typeof(CsInventoryRecountItem), capture => Send(capture, "inventoryRecounts"))));
        }

        /// <summary>Sends one capture to its resource; its web-service id</summary>
        private static string Send(SDataClassCapture capture, string resource)
        {
            if (SmartUtil.ProjectConfig.Webservice == EWebservice.SOAP && SmartUtil.ProjectConfig.ThrowExceptionIfWebserviceTypeNotAvailable)
            {
                throw new WebserviceNotImplementedException();
            }
            return SmartUtilWsREST.WsSend(resource, capture);
        }
    }
}
