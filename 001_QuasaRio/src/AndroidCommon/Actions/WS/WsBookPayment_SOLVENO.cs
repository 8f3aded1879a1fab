/*
 * Makes the shared WsBookPayment_SOLVENO action available in the Android namespace, adding nothing
 * beyond a call to the base constructor.
 */
using QuasaRio.Shared.SmartClasses.ActionClasses.WS;
namespace AndroidCommon.Actions.WS
{
    public class WsBookPayment_SOLVENO : QuasaRio.Shared.SmartClasses.ActionClasses.WS.WsBookPayment_SOLVENO
    {
        public WsBookPayment_SOLVENO() : base()
        {
        }
    }
}
