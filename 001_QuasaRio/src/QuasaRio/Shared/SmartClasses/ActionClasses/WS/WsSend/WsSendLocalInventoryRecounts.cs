using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsSend
{
    /// <summary>
    /// Sends the unsent local inventory recounts with their items (REST POST inventoryRecounts: the service offers no such request over SOAP).
    /// </summary>
    [Serializable]
    [RestOnlyWsAction]
    public class WsSendLocalInventoryRecounts : WsSendLocalCaptures
    {
        public override bool Perform()
        {
            return SmartUtilWs.WsBaseGet(this, () => SmartUtilWs.WsSendLocalCaptures(this, typeof(CsInventoryRecount), typeof(CsInventoryRecountItem), Send));
        }

        /// <summary>Sends one CsInventoryRecount; its web-service id</summary>
        private static string Send(SDataClassCapture capture)
        {
            if (SmartUtil.ProjectConfig.Webservice == EWebservice.SOAP && SmartUtil.ProjectConfig.ThrowExceptionIfWebserviceTypeNotAvailable)
            {
                throw new WebserviceNotImplementedException();
            }
            return SmartUtilWsREST.WsSend("inventoryRecounts", capture);
        }
    }
}
