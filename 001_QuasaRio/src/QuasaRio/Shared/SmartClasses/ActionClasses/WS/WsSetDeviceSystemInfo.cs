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
            return SmartUtilWs.WsBaseGet(this, () => SmartUtilWs.WsSetDeviceSystemInfo(SmartUtil.CurrentSmartForm.GenerateDeviceSystemInfo(true).Result));
        }
    }
}
