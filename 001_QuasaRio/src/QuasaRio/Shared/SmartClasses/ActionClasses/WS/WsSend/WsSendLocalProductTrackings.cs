using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsSend
{
    /// <summary>
    /// Sends the unsent local product trackings (REST POST productTrackings: the service offers no such request over SOAP); a sent row is deleted (DeleteNonItemAfterSending) or marked sent.
    /// </summary>
    [Serializable]
    [RestOnlyWsAction]
    public class WsSendLocalProductTrackings : WsSendLocal
    {
        public override bool Perform()
        {
            return SmartUtilWs.WsBaseGet(this, () => SmartUtilWs.WsSendLocalRows(this, typeof(CsProductTracking), false, DeleteNonItemAfterSending, Send));
        }

        /// <summary>Sends one CsProductTracking; its web-service id</summary>
        private static string Send(SDataClass row)
        {
            if (SmartUtil.ProjectConfig.Webservice == EWebservice.SOAP && SmartUtil.ProjectConfig.ThrowExceptionIfWebserviceTypeNotAvailable)
            {
                throw new WebserviceNotImplementedException();
            }
            return SmartUtilWsREST.WsSend("productTrackings", row);
        }
    }
}
