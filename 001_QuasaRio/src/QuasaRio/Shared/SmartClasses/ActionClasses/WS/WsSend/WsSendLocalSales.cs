using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsSend
{
    /// <summary>
    /// Sends the unsent local sales with their items (REST POST sales: the service offers no such request over SOAP).
    /// </summary>
    [Serializable]
    [RestOnlyWsAction]
    public class WsSendLocalSales : WsSendLocalCaptures
    {
        public override bool Perform()
        {
            return SmartUtilWs.WsBaseGet(this, () => SmartUtilWs.WsSendLocalCaptures(this, typeof(CsSales), typeof(CsSalesItem), Send));
        }

        /// <summary>Sends one CsSales; its web-service id</summary>
        private static string Send(SDataClassCapture capture)
        {
            if (SmartUtil.ProjectConfig.Webservice == EWebservice.SOAP && SmartUtil.ProjectConfig.ThrowExceptionIfWebserviceTypeNotAvailable)
            {
                throw new WebserviceNotImplementedException();
            }
            return SmartUtilWsREST.WsSend("sales", capture);
        }
    }
}
