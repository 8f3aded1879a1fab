/*
 * Android subclass of the shared WsUpdateLocalStoragesByText1 action, unchanged apart from a
 * constructor that calls base.
 */
using QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate;
namespace AndroidCommon.Actions.WS.WsUpdate
{
    public class WsUpdateLocalStoragesByText1 : QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate.WsUpdateLocalStoragesByText1
    {
        public WsUpdateLocalStoragesByText1() : base()
        {
        }
    }
}
