/*
 * Subclasses the shared WsCheckCustomerBalance_SOLVENO action without overrides, so the Android
 * type behaves exactly like its base class.
 */
using QuasaRio.Shared.SmartClasses.ActionClasses.WS;

namespace AndroidCommon.Actions.WS
{
    public class WsCheckCustomerBalance_SOLVENO : QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsCheckCustomerBalance_SOLVENO
    {
        public WsCheckCustomerBalance_SOLVENO() : base()
        {
        }
    }
}
