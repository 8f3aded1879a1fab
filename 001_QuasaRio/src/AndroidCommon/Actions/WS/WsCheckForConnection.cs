/*
 * Exposes the shared WsCheckForConnection action under the Android namespace; its only member is a
 * constructor that calls base.
 */
using QuasaRio.Shared.SmartClasses.ActionClasses.WS;

namespace AndroidCommon.Actions.WS
{
    public class WsCheckForConnection : QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsCheckForConnection
    {
        public WsCheckForConnection() : base()
        {
        }
    }
}
