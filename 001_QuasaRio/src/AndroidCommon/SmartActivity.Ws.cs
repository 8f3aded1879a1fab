// The members of SmartActivity that the web-service actions of AndroidCommon/Actions/WS call.
using QuasaRio.Shared.Util;

namespace AndroidCommon
{
    public partial class SmartActivity
    {
        /// <summary>Sends the (detailed) system information of this device to the web service.</summary>
        public bool WsSetDeviceSystemInfo()
        {
            return SmartUtilWs.WsSetDeviceSystemInfo(GenerateDeviceSystemInfo(true).Result);
        }
    }
}
