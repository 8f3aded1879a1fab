/*
 * Makes the shared WsUpdateLocalStoragesByStorageAndBarcode_Mirorex action available to Android
 * code, inheriting everything and adding only a base-calling constructor.
 */
using QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate;
namespace AndroidCommon.Actions.WS.WsUpdate
{
    public class WsUpdateLocalStoragesByStorageAndBarcode_Mirorex : QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsUpdate.WsUpdateLocalStoragesByStorageAndBarcode_Mirorex
    {
        public WsUpdateLocalStoragesByStorageAndBarcode_Mirorex() : base()
        {
        }
    }
}
