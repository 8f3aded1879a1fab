/*
 * Subclasses the shared WsGetInventoryInstanceById action without changing it; the constructor
 * only calls base.
 */
using QuasaRio.Shared.SmartClasses.ActionClasses.WS;
namespace AndroidCommon.Actions.WS
{
    public class WsGetInventoryInstanceById : QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsGetInventoryInstanceById
    {
        public WsGetInventoryInstanceById() : base()
        {
        }
    }
}
