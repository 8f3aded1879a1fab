using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS
{
    /// <summary>
    /// Asks the web service for its date and time (getCurrentTimestamp, over REST GET timestamp): succeeds when the server answers.
    /// </summary>
    [Serializable]
    public class WsGetCurrentTimestamp : WsAction
    {
        public override bool Perform()
        {
            return SmartUtilWs.WsBaseGet(this, () =>
            {
                LogUtil.WriteInfoToLog("Web service time: " + SmartUtilWs.WsGetCurrentTimestamp().ToString("o"));
                return true;
            });
        }
    }
}
