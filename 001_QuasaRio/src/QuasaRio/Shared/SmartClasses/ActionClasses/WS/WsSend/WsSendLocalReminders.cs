using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsSend
{
    /// <summary>
    /// Sends the unsent local reminders (setReminder, over REST POST reminders); a sent row is deleted (DeleteNonItemAfterSending) or marked sent.
    /// </summary>
    [Serializable]
    public class WsSendLocalReminders : WsSendLocal
    {
        public override bool Perform()
        {
            return SmartUtilWs.WsBaseGet(this, () => SmartUtilWs.WsSendLocalRows(this, typeof(CsReminder), false, DeleteNonItemAfterSending, Send));
        }

        /// <summary>Sends one CsReminder; its web-service id</summary>
        private static string Send(SDataClass row)
        {
            if (SmartUtil.ProjectConfig.Webservice == EWebservice.REST)
            {
                return SmartUtilWsREST.WsSend("reminders", row);
            }
            wsStandardInfo.reminder reminder = SmartUtilWsSOAP.ToWs<wsStandardInfo.reminder>(row, null, SmartUtilWsSOAP.StandardInfoLoginUser);
            SmartUtilWsSOAP.GetWsStandardInfo(false).setReminder(SmartUtilWsSOAP.StandardInfoLoginUser, ref reminder);
            return SmartUtilWsSOAP.WsId(reminder);
        }
    }
}
