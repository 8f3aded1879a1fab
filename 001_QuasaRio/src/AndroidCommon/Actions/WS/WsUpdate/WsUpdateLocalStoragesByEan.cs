/*
 * Android subclass of the shared WsUpdateLocalStoragesByEan action, unchanged apart from a
 * constructor that calls base.
 */
using QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate;
namespace AndroidCommon.Actions.WS.WsUpdate
{
    public class WsUpdateLocalStoragesByEan : QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate.WsUpdateLocalStoragesByEan
    {
        public WsUpdateLocalStoragesByEan() : base()
        {
        }
    }
}
