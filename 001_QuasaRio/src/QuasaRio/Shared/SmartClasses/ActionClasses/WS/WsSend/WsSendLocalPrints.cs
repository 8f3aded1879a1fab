using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsSend
{
    /// <summary>
    /// Sends the unsent local print jobs (setPrint, over REST POST prints); a sent row is deleted (DeleteNonItemAfterSending) or marked sent.
    /// </summary>
    [Serializable]
    public class WsSendLocalPrints : WsSendLocal
    {
        public override bool Perform()
        {
            return SmartUtilWs.WsBaseGet(this, () => SmartUtilWs.WsSendLocalRows(this, typeof(CsPrint), false, DeleteNonItemAfterSending, Send));
        }

        /// <summary>Sends one CsPrint; its web-service id</summary>
        private static string Send(SDataClass row)
        {
            if (SmartUtil.ProjectConfig.Webservice == EWebservice.REST)
            {
                return SmartUtilWsREST.WsSend("prints", row);
            }
            wsStandardInfo.print print = SmartUtilWsSOAP.ToWs<wsStandardInfo.print>(row, null, SmartUtilWsSOAP.StandardInfoLoginUser);
            SmartUtilWsSOAP.GetWsStandardInfo(false).setPrint(SmartUtilWsSOAP.StandardInfoLoginUser, print);
            return null;
        }
    }
}
