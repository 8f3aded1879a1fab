using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsSend
{
    /// <summary>
    /// Sends the unsent local storage locations (setStorageLocation, over REST POST storageLocations); a sent row is deleted (DeleteNonItemAfterSending) or marked sent.
    /// </summary>
    [Serializable]
    public class WsSendLocalStorageLocations : WsSendLocal
    {
        public override bool Perform()
        {
            return SmartUtilWs.WsBaseGet(this, () => SmartUtilWs.WsSendLocalRows(this, typeof(CsStorageLocation), false, DeleteNonItemAfterSending, Send));
        }

        /// <summary>Sends one CsStorageLocation; its web-service id</summary>
        private static string Send(SDataClass row)
        {
            if (SmartUtil.ProjectConfig.Webservice == EWebservice.REST)
            {
                return SmartUtilWsREST.WsSend("storageLocations", row);
            }
            wsStandardInfo.storageLocation storageLocation = SmartUtilWsSOAP.ToWs<wsStandardInfo.storageLocation>(row, null, SmartUtilWsSOAP.StandardInfoLoginUser);
            SmartUtilWsSOAP.GetWsStandardInfo(false).setStorageLocation(SmartUtilWsSOAP.StandardInfoLoginUser, ref storageLocation);
            return SmartUtilWsSOAP.WsId(storageLocation);
        }
    }
}
