using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsSend
{
    /// <summary>
    /// Sends the unsent local picklists with their items (setPicklist, over REST POST picklists).
    /// </summary>
    [Serializable]
    public class WsSendLocalPicklists : WsSendLocalCaptures
    {
        public override bool Perform()
        {
            return SmartUtilWs.WsBaseGet(this, () => SmartUtilWs.WsSendLocalCaptures(this, typeof(CsPicklist), typeof(CsPicklistItem), Send));
        }

        /// <summary>Sends one CsPicklist; its web-service id</summary>
        private static string Send(SDataClassCapture capture)
        {
            if (SmartUtil.ProjectConfig.Webservice == EWebservice.REST)
            {
                return SmartUtilWsREST.WsSend("picklists", capture);
            }
            wsPicking.picklist picklist = SmartUtilWsSOAP.ToWs<wsPicking.picklist>(capture, typeof(wsPicking.picklistItem), SmartUtilWsSOAP.PickingLoginUser);
            return SmartUtilWsSOAP.WsId(SmartUtilWsSOAP.GetWsPicking(false).setPicklist(SmartUtilWsSOAP.PickingLoginUser, picklist, null));
        }
    }
}
