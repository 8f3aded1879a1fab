/*
 * Android subclass of the shared WsIsMrnOk action; the constructor only calls base.
 */
using QuasaRio.Shared.SmartClasses.ActionClasses.WS;
namespace AndroidCommon.Actions.WS
{
    public class WsIsMrnOk : QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsIsMrnOk
    {
        public WsIsMrnOk() : base()
        {
        }
    }
}
