using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS
{
    /// <summary>
    /// Sends the system information of this device (setDeviceSystemInfo, over REST POST deviceSystemInfos).
    /// </summary>
    [Serializable]
    public class WsSetDeviceSystemInfo : WsAction
    {
        public override bool Perform()
        {
            return SmartUtilWs.WsBaseGet(this, () =>
            {
                CsDeviceSystemInfo deviceSystemInfo = SmartUtil.CurrentSmartForm.GenerateDeviceSystemInfo(true).Result;
                if (SmartUtil.ProjectConfig.Webservice == EWebservice.REST)
                {
                    SmartUtilWsREST.WsPost("deviceSystemInfos", deviceSystemInfo);
                }
                else
                {
                    SmartUtilWsSOAP.GetWsStandardInfo(false).setDeviceSystemInfo(SmartUtilWsSOAP.StandardInfoLoginUser, SmartUtilWsSOAP.ToWs<wsStandardInfo.deviceSystemInfo>(deviceSystemInfo));
                }
                return true;
            });
        }
    }
}
