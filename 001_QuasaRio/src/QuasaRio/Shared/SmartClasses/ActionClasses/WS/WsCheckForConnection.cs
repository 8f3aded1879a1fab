using System;
using QuasaRio.Shared.Data;
using QuasaRio.Shared.Enums;
using QuasaRio.Shared.Util;

namespace QuasaRio.Shared.SmartClasses.ActionClasses.WS
{
    /// <summary>
    /// Tests the connection to the web service; without one it waits as WsParams say (the user may ignore or cancel).
    /// </summary>
    [Serializable]
    public class WsCheckForConnection : WsAction
    {
        public override bool Perform()
        {
            return SmartUtilWs.WsBaseGet(this, () =>
            {
                SmartUtilWs.TestWsConnection();
                return true;
            });
        }
    }
}
